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
			/// <summary>rrcp01c, instalments by entry date (as wcp02f calls it): the instalments of the branch range entered in the
		/// date range print with their supplier and note, and the total adds them; those of another date or branch are left out.</summary>
		[Fact]
		public void InstalmentsByEntryDateReportPrintsTheRangeAndItsTotal()
		{
			Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov2DesC, CPMov2NroN, CPMov3DtaV, CPMov3Flag, CPMov3VlrO, CPMov3Obs) VALUES " +
				"(19, 1, '2026-11-03', 7, 1, 'DISTRIBUIDORA A', 501, '2026-12-03', 'A', 120.50, 'FRETE'), " +
				"(19, 1, '2026-11-03', 7, 2, 'DISTRIBUIDORA A', 501, '2027-01-03', 'A', 79.50, 'FRETE'), " +
				"(19, 1, '2026-10-30', 3, 1, 'POSTO FORA DA DATA', 502, '2026-11-30', 'A', 999, ''), " +
				"(19, 2, '2026-11-04', 4, 1, 'FILIAL FORA', 503, '2026-12-04', 'A', 888, '')");

			var loader = Context(out var context);
			var args = new object[] { (short)19, (short)1, (short)1, new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), (short)0, "TESTE" };
			ClassLoader.Execute("fldcp", "GeneXus.Programs.rrcp01c", loader, "execute", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("DISTRIBUIDORA A", texts);
			Assert.Contains("120,50", texts);
			Assert.Contains("200,00", texts);
			Assert.DoesNotContain("POSTO FORA DA DATA", texts);
			Assert.DoesNotContain("FILIAL FORA", texts);
		}
			static object Field(object o, string name) => o.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(o);

		/// <summary>ttcp05h, as ttcp05g opens it on a stored item line: the FCP, ST and withholding values typed are written
		/// to that line only.</summary>
		[Fact]
		public void ItemLineFcpTransactionChangesTheStoredLine()
		{
			Db.Run("DELETE FROM CPMov4 WHERE CMEmpCod = 19");
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 19 AND CEProCod = 1905");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (19, 1905, 'OLEO DIESEL S10')");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod) VALUES (19, 1, '2026-11-03', 7, 1, 1905), (19, 1, '2026-11-03', 7, 2, 1905)");

			var loader = Context(out var context);
			object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp05h", loader);
			ClassLoader.Execute(trn, "execute", new object[] { (short)19, (short)1, "EMPRESA", new DateTime(2026, 11, 3), 7, 1, "TESTE" });
			Action<string, decimal> type = (control, value) =>
			{
				((com.genexus.ui.GUIObject)Field(trn, control)).setValue(value);
				((com.genexus.ui.GXWorkpanel)trn).updateAttributes(Field(trn, control));
			};
			type("edtCPMov4bFCP", 1000m);
			type("edtCPMov4pFCP", 2m);
			type("edtCPMov4vFCP", 20m);
			((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttBtn_enter1"));

			Assert.Equal("1000.00|2.0000|20.00", Convert.ToString(Db.Scalar("SELECT CONCAT(CPMov4bFCP, '|', CPMov4pFCP, '|', CPMov4vFCP) FROM CPMov4 WHERE CMEmpCod = 19 AND CPMov4Ite = 1")));
			Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("SELECT CPMov4vFCP FROM CPMov4 WHERE CMEmpCod = 19 AND CPMov4Ite = 2")));
		}
			/// <summary>gx04c3w, the supplier price-table prompt: it lists the products of the supplier and branch it is given
		/// (not another supplier's or branch's), and closed without a choice it returns 0.</summary>
		[Fact]
		public void PriceTablePromptListsTheProductsOfTheSupplierAndBranch()
		{
			Db.Run("DELETE FROM CPTPF WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CPTPF (CMEmpCod, CMFilCod, CPCliCod, CPTPFProCo, CPTPFProDe, CPTPFVlr, CPTPFCUsu) VALUES " +
				"(19, 1, 1901, 190501, 'OLEO DIESEL S10', 5.899, 'TESTE'), (19, 2, 1901, 190502, 'GASOLINA OUTRA FILIAL', 6.1, 'TESTE'), " +
				"(19, 3, 1902, 190503, 'ETANOL OUTRO FORNECEDOR', 4.2, 'TESTE')");

			Context(out var context);
			var panel = (GeneXus.Programs.gx04c3w)ClassLoader.GetInstance("fldcp", "GeneXus.Programs.gx04c3w", new object[] { -1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(Part019Tests))) });
			panel.execute((short)19, 1901L, (short)1, out long chosen);
			var grid = (com.genexus.ui.GXSubfile)Field(panel, "subGrid1");
			var rows = new System.Collections.Generic.List<string>();
			for (var e = grid.elements(); e.hasMoreElements(); )
			{
				var row = (GeneXus.Programs.subgx04c3w__grid1)e.nextElement();
				rows.Add(row.getCPTPFProCo() + " " + row.getCPTPFProDe().Trim());
			}
			Assert.Equal(new[] { "190501 OLEO DIESEL S10" }, rows);
			Assert.Equal(0L, chosen);
		}
			/// <summary>gx04b1w, the supplier prompt (as the entries' screens open it): it lists the suppliers of the company it is
		/// given, in code order.</summary>
		[Fact]
		public void SupplierPromptListsTheCompanysSuppliersInCodeOrder()
		{
			Db.Run("DELETE FROM CPCli WHERE CMEmpCod IN (19, 20)");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (19, 1903, 'POSTO C'), (19, 1901, 'POSTO A'), (19, 1902, 'DISTRIBUIDORA B'), (20, 1904, 'POSTO OUTRA EMPRESA')");

			Context(out var context);
			var panel = (GeneXus.Programs.gx04b1w)ClassLoader.GetInstance("fldcp", "GeneXus.Programs.gx04b1w", new object[] { -1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(Part019Tests))) });
			panel.execute((short)19, out long chosen);
			var rows = new System.Collections.Generic.List<string>();
			for (var e = ((com.genexus.ui.GXSubfile)Field(panel, "subGrid1")).elements(); e.hasMoreElements(); )
			{
				var row = (GeneXus.Programs.subgx04b1w__grid1)e.nextElement();
				rows.Add(row.getCPCliCod() + " " + row.getCPCliDes().Trim());
			}
			Assert.Equal(new[] { "1901 POSTO A", "1902 DISTRIBUIDORA B", "1903 POSTO C" }, rows);
		}
			/// <summary>pcp04g, the summary of an entry's items: each item's unit cost goes to the lines of its product's CST
		/// (origin C), PIS code (1), rate (I) and CFOP (2), items sharing a code add up, and a second run gives the same lines.</summary>
		[Fact]
		public void EntrySummaryLinesAddTheItemsByOriginAndCodeOnce()
		{
			Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 19");
			Db.Run("DELETE FROM CPMov4 WHERE CMEmpCod = 19");
			Db.Run("DELETE FROM CPMovI WHERE CMEmpCod = 19");
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 19 AND CEProCod IN (1905, 1906)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProCST, CEProPisCo) VALUES (19, 1905, 'OLEO DIESEL S10', '060', '01'), (19, 1906, 'ARLA 32', '060', '50')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2TotC) VALUES (19, 1, '2026-11-03', 7, 150)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4TotC, CPMov4ProQ, CPMov4AliI, CPMov4CFOP) VALUES " +
				"(19, 1, '2026-11-03', 7, 1, 1905, 100, 10, 12, 1102), (19, 1, '2026-11-03', 7, 2, 1906, 50, 5, 12, 1102)");

			var loader = Context(out var context);
			for (int run = 0; run < 2; run++)
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04g", loader, "execute", new object[] { (short)19, (short)1, new DateTime(2026, 11, 3), 7, "N", "TESTE" });

			Assert.Equal("1|1|10.00,1|50|10.00,2|1102|20.00,C|60|20.00,I|12|20.00",
				Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMovIOrg, '|', CPMovICod, '|', CPMovIVlr) ORDER BY CPMovIOrg, CPMovICod) FROM CPMovI WHERE CMEmpCod = 19")));
		}
		/// <summary>pcp04g with the discount spread ("S"): the header discount of 15.00 goes to the items (10.00 and 5.00), and
		/// the CFOP line's percentage is taken on the unit costs after it, so the entry's single CFOP holds 100 %.</summary>
		[Fact]
		public void EntrySummarySpreadsTheDiscountAndKeepsTheCfopShareWhole()
		{
			Action cleanup = () => { foreach (var t in new[] { "CPMov2", "CPMov4", "CPMovI" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1516"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2TotC, CPMov2VlDe) VALUES (1516, 1, '2026-11-03', 7, 150, 15)");
				Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CPMov4TotC, CPMov4ProQ, CPMov4CFOP) VALUES " +
					"(1516, 1, '2026-11-03', 7, 1, 100, 10, 1102), (1516, 1, '2026-11-03', 7, 2, 50, 5, 1102)");
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04g", Context(out var context), "execute", new object[] { (short)1516, (short)1, new DateTime(2026, 11, 3), 7, "S", "TESTE" });
				Assert.Equal("10.00,5.00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CPMov4VlrD ORDER BY CPMov4Ite) FROM CPMov4 WHERE CMEmpCod = 1516")));
				Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("SELECT CPMovIPer FROM CPMovI WHERE CMEmpCod = 1516 AND CPMovIOrg = '2' AND CPMovICod = 1102")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcp04b, as the supplier transaction ttcp02a calls it on a delete: a supplier whose entries have an open
		/// instalment stays with all of them ("N"); once every instalment is paid, its entries, their instalments and items,
		/// its price table and the supplier go, and another supplier's rows stay.</summary>
		[Fact]
		public void SupplierDeleteProcedureRefusesOpenInstalmentsAndElseRemovesTheSupplierWithItsEntries()
		{
			foreach (var table in new[] { "CPCli", "CPMov2", "CPMov3", "CPMov4", "CPTPF" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (19, 1901, 'DISTRIBUIDORA A'), (19, 1902, 'POSTO B')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC) VALUES (19, 1, '2026-11-03', 7, 1901), (19, 1, '2026-11-04', 8, 1902)");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3Flag) VALUES " +
				"(19, 1, '2026-11-03', 7, 1, 'F'), (19, 1, '2026-11-03', 7, 2, 'A'), (19, 1, '2026-11-04', 8, 1, 'A')");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod) VALUES (19, 1, '2026-11-03', 7, 1, 1905), (19, 1, '2026-11-04', 8, 1, 1905)");
			Db.Run("INSERT INTO CPTPF (CMEmpCod, CMFilCod, CPCliCod, CPTPFProCo) VALUES (19, 1, 1901, 190501), (19, 2, 1902, 190502)");
			Func<string, long> count = table => Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM " + table + " WHERE CMEmpCod = 19"));

			var loader = Context(out var context);
			var args = new object[] { (short)19, 1901L, "" };
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04b", loader, "execute", args);
			Assert.Equal("N", args[2]);
			Assert.Equal(2L, count("CPCli"));
			Assert.Equal(3L, count("CPMov3"));

			Db.Run("UPDATE CPMov3 SET CPMov3Flag = 'F' WHERE CMEmpCod = 19 AND CPMovSeq = 7");
			args = new object[] { (short)19, 1901L, "" };
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04b", loader, "execute", args);
			Assert.Equal("S", args[2]);
			Assert.Equal("1902", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CPCliCod) FROM CPCli WHERE CMEmpCod = 19")));
			Assert.Equal("8|8|8|1902", Convert.ToString(Db.Scalar("SELECT CONCAT((SELECT GROUP_CONCAT(CPMovSeq) FROM CPMov2 WHERE CMEmpCod = 19), '|', " +
				"(SELECT GROUP_CONCAT(CPMovSeq) FROM CPMov3 WHERE CMEmpCod = 19), '|', (SELECT GROUP_CONCAT(CPMovSeq) FROM CPMov4 WHERE CMEmpCod = 19), '|', " +
				"(SELECT GROUP_CONCAT(CPCliCod) FROM CPTPF WHERE CMEmpCod = 19))")));
		}

		/// <summary>ttcp05c, a purchase order's item line, opened by its keys and mode as the program loads it (fldcp): a line
		/// typed in INS mode is saved with its product, quantity and cost, changed in UPD mode, and refused for a product
		/// that does not exist.</summary>
		[Fact]
		public void OrderItemLineIsInsertedChangedAndRefusedForAMissingProduct()
		{
			foreach (var table in new[] { "CPMov2", "CPMov4", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 19 AND CEProCod = 1905");
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (19)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (19, 1)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (19, 1905, 'OLEO DIESEL S10')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC) VALUES (19, 1, '2026-11-03', 7, 1901)");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				var loader = Context(out var context);
				// Its Start event (E11AT2) runs the program-permission check evlavo39a (015, left out there): the test starts
				// behind it, with the transaction's screen, data stores, keys and mode, as GXStart sets them before that event.
				Func<int, string, object> open = (item, mode) =>
				{
					object t = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp05c", loader);
					var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
					Db.Build(t);
					foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)19), ("A26CMFilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 3)),
						("A682CPMovSeq", 7), ("A2666CPMov4Ite", item), ("Gx_mode", mode), ("AV17UsuNom", "TESTE") })
						t.GetType().GetField(kv.Item1, flags).SetValue(t, kv.Item2);
					foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
						t.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(t, null);
					return t;
				};
				Action<object, string, object> type = (trn, control, value) =>
				{
					var c = (com.genexus.ui.GUIObject)Field(trn, control);
					if (value is long l) c.setValue(l); else c.setValue((decimal)value);
					((com.genexus.ui.GXWorkpanel)trn).updateAttributes(Field(trn, control));
				};
				Action<object> enter = trn => ((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttBtn_enter1"));
				Func<string> lines = () => Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMov4Ite, ':', CEProCod, ':', CAST(CPMov4ProQ AS DECIMAL(10,2))) ORDER BY CPMov4Ite) FROM CPMov4 WHERE CMEmpCod = 19"));

				object trn1 = open(1, "INS");
				type(trn1, "edtCEProCod", 1905L);
				type(trn1, "edtCPMov4ProQ", 10m);
				enter(trn1);
				Assert.Equal("1:1905:10.00", lines());

				trn1 = open(1, "UPD");
				type(trn1, "edtCPMov4ProQ", 12m);
				enter(trn1);
				Assert.Equal("1:1905:12.00", lines());

				trn1 = open(2, "INS");
				type(trn1, "edtCEProCod", 999905L);
				type(trn1, "edtCPMov4ProQ", 3m);
				enter(trn1);
				Assert.Equal("1:1905:12.00", lines());
			}
			finally { com.genexus.GXutil.MessageSink = null; }
		}

		/// <summary>ttcp03a, a supplier and its product price table on the line grid, opened on the supplier as the program
		/// loads it (fldcp): the supplier's price lines of the branch are loaded as grid lines; a line's price changed in the
		/// grid is saved.</summary>
		[Fact]
		public void SupplierPriceTableLoadsItsLinesOnTheGridAndSavesAChangedPrice()
		{
			foreach (var table in new[] { "CPCli", "CPTPF", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (19)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (19, 1)");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (19, 1901, 'DISTRIBUIDORA A')");
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 19 AND CEProCod IN (190501, 190502)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (19, 190501, 'OLEO DIESEL S10'), (19, 190502, 'GASOLINA')");
			Db.Run("INSERT INTO CPTPF (CMEmpCod, CMFilCod, CPCliCod, CPTPFProCo, CPTPFProDe, CPTPFVlr) VALUES " +
				"(19, 1, 1901, 190501, 'OLEO DIESEL S10', 5.899), (19, 1, 1901, 190502, 'GASOLINA', 6.1), (19, 2, 1901, 190503, 'OUTRA FILIAL', 4.2)");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				var loader = Context(out var context);
				// Its Start event runs the user and program checks of evlavo57a (015): the test starts behind them.
				object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp03a", loader);
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				Db.Build(trn);
				foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)19), ("A26CMFilCod", (short)1), ("AV12UsuNom", "TESTE") })
				{
					var fi = trn.GetType().GetField(kv.Item1, flags);
					if (fi != null) fi.SetValue(trn, kv.Item2);
				}
				foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
					trn.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(trn, null);
				var key = (com.genexus.ui.GUIObject)Field(trn, "edtCPCliCod");
				key.setValue(1901L);
				((com.genexus.ui.GXWorkpanel)trn).updateAttributes(key);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(key);
				var grid = (com.genexus.ui.GXSubfileBase)Field(trn, "subSfl_1");
				var rows = new System.Collections.Generic.List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subttcp03a__sfl_1)e.nextElement();
					if (row.getCPTPFProCo() != 0) rows.Add(row.getCPTPFProCo() + " " + row.getCPTPFProDe().Trim());
				}
				Assert.Equal(new[] { "190501 OLEO DIESEL S10", "190502 GASOLINA" }, rows);
				((GeneXus.Programs.subttcp03a__sfl_1)((com.genexus.ui.GXSubfileTRN)grid).getElementAt(1)).setCPTPFVlr(6.25m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttBtn_enter1"));
				Assert.Equal("190501:5.899|190502:6.250", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPTPFProCo, ':', CAST(CPTPFVlr AS DECIMAL(10,3))) ORDER BY CPTPFProCo SEPARATOR '|') FROM CPTPF WHERE CMEmpCod = 19 AND CMFilCod = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
		}

		/// <summary>rrcp01e1, the suppliers' open instalments: of the supplier asked, only the open instalments due in the period
		/// print (not one due later, nor one paid), each with its supplier and value, in the order pcp01g writes (by code).</summary>
		[Fact]
		public void SuppliersOpenInstalmentsReportPrintsOnlyThoseDueInThePeriod()
		{
			Db.Run("DELETE FROM CPCli WHERE CMEmpCod = 19");
			Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 19");
			Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes, CPCliSts, CPTipCod) VALUES (19, 1901, 'DISTRIBUIDORA A', 'A', 1)");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2NroN, CPMov2CodC, CPMov2Obs) VALUES (19, 1, '2026-11-03', 7, 501, 1901, 'FRETE')");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3CodC, CPMov3DtaV, CPMov3DtaP, CPMov3Flag, CPMov3VlrO, CPMov3Obs) VALUES " +
				"(19, 1, '2026-11-03', 7, 1, 1901, '2026-12-03', NULL, 'A', 120.50, 'PARCELA UM'), " +
				"(19, 1, '2026-11-03', 7, 2, 1901, '2027-01-03', NULL, 'A', 777.70, 'PARCELA FORA'), " +
				"(19, 1, '2026-11-03', 7, 3, 1901, '2026-12-05', '2026-12-05', 'F', 333.30, 'PARCELA PAGA')");

			var loader = Context(out var context);
			var args = new object[] { (short)19, (short)1, "EMPRESA", "A", (short)1, (short)1, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), 1901L, "C", (short)0, "TESTE" };
			ClassLoader.Execute("fldcp", "GeneXus.Programs.rrcp01e1", loader, "execute", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("PARCELA UM", texts);
			Assert.Contains("120,50", texts);
			Assert.DoesNotContain("PARCELA FORA", texts);
			Assert.DoesNotContain("PARCELA PAGA", texts);
		}

		/// <summary>ttcp06a, a branch's cards on the line grid, opened on the company and branch as the program loads it (fldcp):
		/// the branch's cards are loaded as grid lines (not another branch's); a card typed on a new line is saved.</summary>
		[Fact]
		public void BranchCardsLoadOnTheGridAndANewCardIsSaved()
		{
			foreach (var table in new[] { "CPCCr", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (19)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (19, 1), (19, 2)");
			Db.Run("INSERT INTO CPCCr (CMEmpCod, CMFilCod, CPCCrCod, CPCCrDes, CPCCrBcoDe, CPCCrTip) VALUES " +
				"(19, 1, 1, 'VISA EMPRESA', 0, 'D'), (19, 1, 2, 'MASTER FROTA', 0, 'C'), (19, 2, 3, 'OUTRA FILIAL', 0, 'D')");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				var loader = Context(out var context);
				// Its Start event runs the user and program checks of evlavo57a (015): the test starts behind them.
				object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp06a", loader);
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				Db.Build(trn);
				foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)19), ("A26CMFilCod", (short)1), ("AV17UsuNom", "TESTE") })
					trn.GetType().GetField(kv.Item1, flags).SetValue(trn, kv.Item2);
				foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
					trn.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(trn, null);
				var grid = (com.genexus.ui.GXSubfileTRN)Field(trn, "subGridelement1");
				var rows = new System.Collections.Generic.List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subttcp06a__gridelement1)e.nextElement();
					if (row.getCPCCrCod() != 0) rows.Add(row.getCPCCrCod() + " " + row.getCPCCrDes().Trim());
				}
				Assert.Equal(new[] { "1 VISA EMPRESA", "2 MASTER FROTA" }, rows);
				// The grid's empty line for the next entry, typed into as the user does.
				var lines = (System.Collections.Generic.List<com.genexus.ui.GXSubfileElement>)typeof(com.genexus.ui.GXSubfileBase).GetField("rows", flags).GetValue(grid);
				var line = (GeneXus.Programs.subttcp06a__gridelement1)lines[lines.Count - 1];
				typeof(com.genexus.ui.GXSubfileElement).GetMethod("MarkEdited", flags).Invoke(line, null);
				line.setCPCCrCod(4);
				line.setCPCCrDes("ELO COMBUSTIVEL");
				line.setCPCCrTip("D");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttBtn_enter1"));
				Assert.Equal("1:VISA EMPRESA|2:MASTER FROTA|4:ELO COMBUSTIVEL", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPCCrCod, ':', CPCCrDes) ORDER BY CPCCrCod SEPARATOR '|') FROM CPCCr WHERE CMEmpCod = 19 AND CMFilCod = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
		}

		/// <summary>ttcp01k, an entry with its requisition products on the line grid, opened on the entry as the program loads it
		/// (fldcp): the entry's requisition lines load (not another entry's), a line typed on the grid's empty line is saved, and a
		/// supplier that is not registered is refused.</summary>
		[Fact]
		public void EntryRequisitionLinesLoadOnTheGridAndANewLineIsSaved()
		{
			foreach (var table in new[] { "CPMovR", "CPMov2", "CPMov1", "CPCli" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (19, 1901, 'DISTRIBUIDORA A')");
			Db.Run("INSERT INTO CPMov1 (CMEmpCod, CMFilCod, CPMovDta) VALUES (19, 1, '2026-11-03')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2DesC) VALUES (19, 1, '2026-11-03', 7, 1901, 'DISTRIBUIDORA A'), (19, 1, '2026-11-03', 8, 1901, 'DISTRIBUIDORA A')");
			Db.Run("INSERT INTO CPMovR (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMovRReq, CPMovRPro, CPMovRUsu) VALUES " +
				"(19, 1, '2026-11-03', 7, 501, 190501, 'TESTE'), (19, 1, '2026-11-03', 8, 502, 190502, 'OUTRA ENTRADA')");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				var loader = Context(out var context);
				// Its Start event runs the user and program checks of evlavo57a (015): the test starts behind them.
				object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp01k", loader);
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				Db.Build(trn);
				foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)19), ("A26CMFilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 3)), ("A682CPMovSeq", 7), ("AV18UsuNom", "TESTE") })
					trn.GetType().GetField(kv.Item1, flags).SetValue(trn, kv.Item2);
				foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
					trn.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(trn, null);
				var grid = (com.genexus.ui.GXSubfileTRN)Field(trn, "subGrd_1");
				var rows = new System.Collections.Generic.List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subttcp01k__grd_1)e.nextElement();
					if (row.getCPMovRReq() != 0) rows.Add(row.getCPMovRReq() + " " + row.getCPMovRPro());
				}
				Assert.Equal(new[] { "501 190501" }, rows);
				// The grid's empty line for the next entry, typed into as the user does.
				var lines = (System.Collections.Generic.List<com.genexus.ui.GXSubfileElement>)typeof(com.genexus.ui.GXSubfileBase).GetField("rows", flags).GetValue(grid);
				var line = (GeneXus.Programs.subttcp01k__grd_1)lines[lines.Count - 1];
				typeof(com.genexus.ui.GXSubfileElement).GetMethod("MarkEdited", flags).Invoke(line, null);
				line.setCPMovRReq(503);
				line.setCPMovRPro(190503);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttBtn_enter1"));
				Assert.Equal("501:190501|503:190503", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMovRReq, ':', CPMovRPro) ORDER BY CPMovRReq SEPARATOR '|') FROM CPMovR WHERE CMEmpCod = 19 AND CPMovSeq = 7")));
				// A supplier that is not registered is refused: the entry keeps its supplier.
				var supplier = (com.genexus.ui.GUIObject)Field(trn, "edtCPMov2CodC");
				supplier.setValue(1999L);
				((com.genexus.ui.GXWorkpanel)trn).updateAttributes(supplier);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("Não existe 'CPMov2 Cod Cli For'."));
				Assert.Equal(1901L, Convert.ToInt64(Db.Scalar("SELECT CPMov2CodC FROM CPMov2 WHERE CMEmpCod = 19 AND CPMovSeq = 7")));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
		}

		/// <summary>ttcp01f, an entry with its instalments on the line grid, opened on the entry as the program loads it (fldcp):
		/// the entry's instalments load (not another entry's), and an instalment's value changed on the grid is saved.</summary>
		[Fact]
		public void EntryInstalmentsLoadOnTheGridAndAChangedValueIsSaved()
		{
			foreach (var table in new[] { "CPMov3", "CPMov2", "CPMov1", "CPCli", "CMFil" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (19, 1)");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (19, 1901, 'DISTRIBUIDORA A')");
			Db.Run("INSERT INTO CPMov1 (CMEmpCod, CMFilCod, CPMovDta) VALUES (19, 1, '2026-11-03')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2DesC, CPMov2VlrT) VALUES (19, 1, '2026-11-03', 7, 1901, 'DISTRIBUIDORA A', 200), (19, 1, '2026-11-03', 8, 1901, 'DISTRIBUIDORA A', 50)");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3CodC, CPMov3DtaV, CPMov3Flag, CPMov3VlrO, CPMov3Obs) VALUES " +
				"(19, 1, '2026-11-03', 7, 1, 1901, '2026-12-03', 'A', 120.50, 'PARCELA UM'), (19, 1, '2026-11-03', 7, 2, 1901, '2027-01-03', 'A', 79.50, 'PARCELA DOIS'), " +
				"(19, 1, '2026-11-03', 8, 1, 1901, '2026-12-08', 'A', 50, 'OUTRA ENTRADA')");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				var loader = Context(out var context);
				// Its Start event runs the user and program checks of evlavo57a (015): the test starts behind them.
				object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp01f", loader);
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				Db.Build(trn);
				foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)19), ("A26CMFilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 3)), ("A682CPMovSeq", 7), ("AV18UsuNom", "TESTE") })
					trn.GetType().GetField(kv.Item1, flags).SetValue(trn, kv.Item2);
				foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
					trn.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(trn, null);
				var grid = (com.genexus.ui.GXSubfileTRN)Field(trn, "subGridelement1");
				var rows = new System.Collections.Generic.List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subttcp01f__gridelement1)e.nextElement();
					if (row.getCPMov3Par() != 0) rows.Add(row.getCPMov3Par() + " " + row.getCPMov3Obs().Trim());
				}
				Assert.Equal(new[] { "1 PARCELA UM", "2 PARCELA DOIS" }, rows);
				((GeneXus.Programs.subttcp01f__gridelement1)grid.getElementAt(1)).setCPMov3VlrO(80m);
				// Its save is the hidden "&S" button (bttButtonelement2); its bttBtn_enter1 runs the 'Cancel' routine.
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttButtonelement2"));
				Assert.Equal("1:120.50|2:80.00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMov3Par, ':', CPMov3VlrO) ORDER BY CPMov3Par SEPARATOR '|') FROM CPMov3 WHERE CMEmpCod = 19 AND CPMovSeq = 7")));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
		}
	

		/// <summary>pcp10b, as ttcp01c calls it when an entry's bank changes: every instalment of the entry takes the bank (another
		/// entry's stay as they are); an instalment whose cheque is closed in the bank account ("*") refuses the change ("N") and
		/// leaves the instalments unchanged.</summary>
		[Fact]
		public void EntryBankChangeSetsTheBankOnItsInstalmentsAndIsRefusedForAClosedCheque()
		{
			Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 19");
			Db.Run("DELETE FROM CCMov WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3Chq, CPMov3BcoC, CPMov3Flag, CPMov3VlrO) VALUES " +
				"(19, 1, '2026-11-03', 7, 1, 0, 0, 'A', 100), (19, 1, '2026-11-03', 7, 2, 0, 0, 'A', 50), (19, 1, '2026-11-03', 8, 1, 0, 0, 'A', 70)");
			Func<string> banks = () => Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMovSeq, '/', CPMov3Par, ':', CPMov3BcoC, ':', CPMov3Chq) " +
				"ORDER BY CPMovSeq, CPMov3Par) FROM CPMov3 WHERE CMEmpCod = 19"));

			var loader = Context(out var context);
			var args = new object[] { (short)19, (short)1, new DateTime(2026, 11, 3), 7, (short)341, "S", "TESTE" };
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp10b", loader, "execute", args);
			Assert.Equal("S", args[5]);
			Assert.Equal("7/1:341:0,7/2:341:0,8/1:0:0", banks());

			Db.Run("UPDATE CPMov3 SET CPMov3Chq = 5001, CPMov2BcoC = 341, DSDspCod = 3 WHERE CMEmpCod = 19 AND CPMovSeq = 7 AND CPMov3Par = 1");
			Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovNro, DSDspCod, CCMovFlag) VALUES (19, 1, 341, 1, 5001, 3, '*')");
			args = new object[] { (short)19, (short)1, new DateTime(2026, 11, 3), 7, (short)0, "S", "TESTE" };
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp10b", loader, "execute", args);
			Assert.Equal("N", args[5]);
			Assert.Equal("7/1:341:5001,7/2:341:0,8/1:0:0", banks());
			Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 19");
			Db.Run("DELETE FROM CCMov WHERE CMEmpCod = 19");
		}
	

		/// <summary>pcp04e, as the entry's item panel wcp02i1 calls it: the lot is written on the item of an entry with no other
		/// item, and refused (the line keeps its lot) on an entry whose other items count in its lots.</summary>
		[Fact]
		public void ItemLotIsSetOnASingleItemEntryAndRefusedWhereOtherItemsHaveLots()
		{
			Db.Run("DELETE FROM CPMov4 WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4Lot) VALUES " +
				"(19, 1, '2026-11-03', 7, 1, 1905, ''), (19, 1, '2026-11-03', 8, 1, 1905, ''), (19, 1, '2026-11-03', 8, 2, 1906, 'L9')");
			var loader = Context(out var context);
			foreach (var seq in new[] { 7, 8 })
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04e", loader, "execute",
					new object[] { (short)19, (short)1, new DateTime(2026, 11, 3), seq, 1, "L123" });
			Assert.Equal("7/1:L123,8/1:,8/2:L9", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMovSeq, '/', CPMov4Ite, ':', TRIM(CPMov4Lot)) " +
				"ORDER BY CPMovSeq, CPMov4Ite) FROM CPMov4 WHERE CMEmpCod = 19")));
			Db.Run("DELETE FROM CPMov4 WHERE CMEmpCod = 19");
		}
	

		/// <summary>rrcp01i, a supplier's entries of a branch in a period (as WCP02L calls it): its cursor names each date twice,
		/// and each name takes its own value, so only the entries of the supplier, flag and period print.</summary>
		[Fact]
		public void SupplierEntriesReportPrintsOnlyThePeriodsEntriesOfTheSupplier()
		{
			Db.Run("DELETE FROM CPMOV2 WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CPMOV2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2Dta, CPMov2Seq, CPMov2Flag, CPMov2CodC, CPMov2Obs, CPMov2VlrT) VALUES " +
				"(19, 1, '2026-11-03', 7, '2026-11-03', 7, 'A', 1901, 'NOTA DENTRO', 100), " +
				"(19, 1, '2026-12-03', 8, '2026-12-03', 8, 'A', 1901, 'NOTA DEPOIS', 200), " +
				"(19, 1, '2026-11-04', 9, '2026-11-04', 9, 'A', 1902, 'OUTRO FORNECEDOR', 300)");
			var loader = Context(out var context);
			ClassLoader.Execute("fldcp", "GeneXus.Programs.rrcp01i", loader, "execute", new object[] { (short)19, (short)1, 1901L, "DISTRIBUIDORA A", "A",
				new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), (short)1, "TESTE" });
			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("NOTA DENTRO", texts);
			Assert.DoesNotContain("NOTA DEPOIS", texts);
			Assert.DoesNotContain("OUTRO FORNECEDOR", texts);
			Db.Run("DELETE FROM CPMOV2 WHERE CMEmpCod = 19");
		}
	

		/// <summary>pcp01d, as wcp01d calls it: an entry given no sequence takes the day's counter (which moves on by one) and is
		/// recorded with its single instalment of the whole value.</summary>
		[Fact]
		public void EntryWithoutSequenceTakesTheDaysCounterAndGetsItsInstalment()
		{
			foreach (var table in new[] { "CPMov1", "CPMov2", "CPMov3" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CPMov1 (CMEmpCod, CMFilCod, CPMovDta, CPMov1AuxS) VALUES (19, 1, '2026-11-03', 5)");
			var loader = Context(out var context);
			var args = new object[] { (short)19, (short)1, new DateTime(2026, 11, 3), 0, 1901L, "DISTRIBUIDORA A", 150.25m, new DateTime(2026, 12, 3), "A",
				"FRETE", 0, 0, 0, (short)0, "N", (short)0, "TESTE", "WCP01D" };
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp01d", loader, "execute", args);
			Assert.Equal(5, args[3]);
			Assert.Equal(6L, Convert.ToInt64(Db.Scalar("SELECT CPMov1AuxS FROM CPMov1 WHERE CMEmpCod = 19")));
			Assert.Equal("5|1901|FRETE", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMovSeq, '|', CPMov2CodC, '|', CPMov2Obs)) FROM CPMov2 WHERE CMEmpCod = 19")));
			Assert.Equal("5/1:150.25:2026-12-03:A", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMovSeq, '/', CPMov3Par, ':', CPMov3VlrO, ':', CPMov3DtaV, ':', CPMov3Flag)) " +
				"FROM CPMov3 WHERE CMEmpCod = 19")));
			foreach (var table in new[] { "CPMov1", "CPMov2", "CPMov3" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
		}

		/// <summary>ttcp05f, as ttcp01c opens it on an entry: the entry's item lines load on the grid with the entry's total cost
		/// (their costs summed); a line's changed fiscal data (CFOP, total cost) is saved to that line only.</summary>
		[Fact]
		public void EntryItemLinesFiscalDataLoadOnTheGridAndAChangeIsSaved()
		{
			foreach (var table in new[] { "CPMov4", "CPMov2", "CPMov1", "CEPro", "CMFil" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (19, 1)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (19, 1905, 'OLEO 1L')");
			Db.Run("INSERT INTO CPMov1 (CMEmpCod, CMFilCod, CPMovDta) VALUES (19, 1, '2026-11-03')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq) VALUES (19, 1, '2026-11-03', 7)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProD, CPMov4ProQ, CPMov4CusP, CPMov4TotC, CPMov4CFOP) VALUES " +
				"(19, 1, '2026-11-03', 7, 1, 1905, 'OLEO 1L', 10, 5, 50, 1102), (19, 1, '2026-11-03', 7, 2, 1905, 'OLEO 1L', 2, 5, 10, 1102)");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				var loader = Context(out var context);
				object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp05f", loader);
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				Db.Build(trn);
				foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)19), ("A26CMFilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 3)), ("A682CPMovSeq", 7), ("AV16UsuNom", "TESTE") })
					trn.GetType().GetField(kv.Item1, flags).SetValue(trn, kv.Item2);
				foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
					trn.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(trn, null);
				Assert.Equal(60m, (decimal)Field(trn, "A2427CPMov2TotC"));
				var grid = (com.genexus.ui.GXSubfileTRN)Field(trn, "subSf1");
				var rows = new System.Collections.Generic.List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subttcp05f__sf1)e.nextElement();
					if (row.getCPMov4Ite() != 0) rows.Add(row.getCPMov4Ite() + " " + row.getCEProCod() + " " + row.getCPMov4TotC());
				}
				Assert.Equal(new[] { "1 1905 50.00", "2 1905 10.00" }, rows.Select(r => r.Replace(",", ".")).ToArray());
				var second = (GeneXus.Programs.subttcp05f__sf1)grid.getElementAt(1);
				second.setCPMov4CFOP(2102);
				second.setCPMov4TotC(12m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttButtonelement2"));
				Assert.Equal("1:1102:50.00|2:2102:12.00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMov4Ite, ':', CPMov4CFOP, ':', CPMov4TotC) ORDER BY CPMov4Ite SEPARATOR '|') FROM CPMov4 WHERE CMEmpCod = 19")));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
			foreach (var table in new[] { "CPMov4", "CPMov2", "CPMov1", "CEPro", "CMFil" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
		}

		/// <summary>ttcp05f, opened on an entry as ttcp01c opens it: a line with no quantity (and no cost) keeps its place, and its
		/// changed CFOP is saved; the unit cost of that line is 0, not a division by its zero quantity.</summary>
		[Fact]
		public void EntryLineWithoutQuantitySavesItsChangedFiscalData()
		{
			foreach (var table in new[] { "CPMov4", "CPMov2", "CPMov1", "CEPro", "CMFil" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 1549");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1549, 1)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (1549, 15491, 'OLEO 1L')");
			Db.Run("INSERT INTO CPMov1 (CMEmpCod, CMFilCod, CPMovDta) VALUES (1549, 1, '2026-11-03')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq) VALUES (1549, 1, '2026-11-03', 7)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProD, CPMov4ProQ, CPMov4CusP, CPMov4TotC, CPMov4CFOP) VALUES " +
				"(1549, 1, '2026-11-03', 7, 1, 15491, 'OLEO 1L', 10, 5, 50, 1102), (1549, 1, '2026-11-03', 7, 2, 15491, 'OLEO 1L', 0, 0, 0, 1102)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				var loader = Context(out var context);
				object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp05f", loader);
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				Db.Build(trn);
				foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)1549), ("A26CMFilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 3)), ("A682CPMovSeq", 7), ("AV16UsuNom", "TESTE") })
					trn.GetType().GetField(kv.Item1, flags).SetValue(trn, kv.Item2);
				foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
					trn.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(trn, null);
				var grid = (com.genexus.ui.GXSubfileTRN)Field(trn, "subSf1");
				((GeneXus.Programs.subttcp05f__sf1)grid.getElementAt(1)).setCPMov4CFOP(2102);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttButtonelement2"));
				Assert.Equal("1:1102|2:2102", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMov4Ite, ':', CPMov4CFOP) ORDER BY CPMov4Ite SEPARATOR '|') FROM CPMov4 WHERE CMEmpCod = 1549")));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
			foreach (var table in new[] { "CPMov4", "CPMov2", "CPMov1", "CEPro", "CMFil" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 1549");
		}

		/// <summary>ttcp01c, as its callers open it on an entry: the entry's instalments load on the grid; a changed instalment
		/// value is saved to that instalment only, and the entry's count of instalments (pcp14a) is set to the ones it has.</summary>
		[Fact]
		public void EntryInstalmentValueChangedWithItsReasonIsSaved()
		{
			foreach (var table in new[] { "CPMov3", "CPMov2", "CPMov1", "CPCli", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (19)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (19, 1)");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (19, 1901, 'DISTRIBUIDORA A')");
			Db.Run("INSERT INTO CPMov1 (CMEmpCod, CMFilCod, CPMovDta) VALUES (19, 1, '2026-11-03')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2DesC, CPMov2VlrT, CPMov2NroP) VALUES (19, 1, '2026-11-03', 7, 1901, 'DISTRIBUIDORA A', 200, 2)");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3CodC, CPMov3DtaV, CPMov3Flag, CPMov3VlrO, CPMov3Obs) VALUES " +
				"(19, 1, '2026-11-03', 7, 1, 1901, '2026-12-03', 'A', 120.50, 'PARCELA UM'), (19, 1, '2026-11-03', 7, 2, 1901, '2027-01-03', 'A', 79.50, 'PARCELA DOIS')");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				var loader = Context(out var context);
				object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp01c", loader);
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				Db.Build(trn);
				foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)19), ("A26CMFilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 3)), ("A682CPMovSeq", 7), ("AV17UsuNom", "TESTE") })
					trn.GetType().GetField(kv.Item1, flags).SetValue(trn, kv.Item2);
				foreach (var m in new[] { "standaloneStartup", "getEqualNoModal", "VariablesToControls" })
					trn.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(trn, null);
				var grid = (com.genexus.ui.GXSubfileTRN)Field(trn, "subSf1");
				var rows = new System.Collections.Generic.List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subttcp01c__sf1)e.nextElement();
					if (row.getCPMov3Par() != 0) rows.Add(row.getCPMov3Par() + " " + row.getCPMov3Obs().Trim());
				}
				Assert.Equal(new[] { "1 PARCELA UM", "2 PARCELA DOIS" }, rows);
				var second = (GeneXus.Programs.subttcp01c__sf1)grid.getElementAt(1);
				second.setCPMov3VlrO(80m);
				second.setCPMov3AudJ("DESCONTO DO FORNECEDOR");
				trn.GetType().GetMethod("GXEnter", flags, null, Type.EmptyTypes, null).Invoke(trn, null);
				Assert.Equal("1:120.50|2:80.00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMov3Par, ':', CPMov3VlrO) ORDER BY CPMov3Par SEPARATOR '|') FROM CPMov3 WHERE CMEmpCod = 19")));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
			foreach (var table in new[] { "CPMov3", "CPMov2", "CPMov1", "CPCli", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
		}

		/// <summary>wcp01a, the screen that mends entries made twice, opened on the company and branch as the program loads it
		/// (fldcp): of the period's item lines of the product asked for, it lists those whose invoice has more than one stock
		/// movement of the product, with their count; a line whose invoice moved once, and another product's, are not listed.</summary>
		[Fact]
		public void RepeatedEntriesPanelListsTheLinesWhoseInvoiceMovedTheProductTwice()
		{
			foreach (var table in new[] { "CECdx2", "CPMov4", "CPMov2", "CEPro" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
			var today = DateTime.Today;
			var d = today.ToString("yyyy-MM-dd");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (19, 190601, 'OLEO DIESEL'), (19, 190602, 'GASOLINA')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2NroN, CPMov2SerN, CPMov2DtaN, CPMov2EfeL) VALUES " +
				"(19, 1, '" + d + "', 1901, 555, '1', '" + d + "', 'N'), (19, 1, '" + d + "', 1902, 556, '1', '" + d + "', 'N'), (19, 1, '" + d + "', 1903, 557, '1', '" + d + "', 'N')");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod) VALUES " +
				"(19, 1, '" + d + "', 1901, 1, 190601), (19, 1, '" + d + "', 1902, 1, 190601), (19, 1, '" + d + "', 1903, 1, 190602)");
			Db.Run("INSERT INTO CECdx2 (CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq, CECdx2DtaN, CECdx2NroN, CECdx2SerN, CEProCod) VALUES " +
				"(19, 1, '" + d + "', 1, '" + d + "', 555, '1', 190601), (19, 1, '" + d + "', 2, '" + d + "', 555, '1', 190601), (19, 1, '" + d + "', 3, '" + d + "', 556, '1', 190601), " +
				"(19, 1, '" + d + "', 4, '" + d + "', 557, '1', 190602), (19, 1, '" + d + "', 5, '" + d + "', 557, '1', 190602)");
			var loader = Context(out var context);
			// Its Start event runs the user and program checks of evlavo57a (015): the test starts behind them.
			object panel = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.wcp01a", loader);
			var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
			Db.Build(panel);
			foreach (var kv in new (string, object)[] { ("AV14Ec", (short)19), ("AV16FilCod", (short)1), ("AV13DtaIni", today), ("AV12DtaFim", today.AddDays(7)), ("AV25CEProCod", 190601L) })
				panel.GetType().GetField(kv.Item1, flags).SetValue(panel, kv.Item2);
			panel.GetType().GetMethod("VariablesToControls", flags, null, Type.EmptyTypes, null).Invoke(panel, null);
			((com.genexus.ui.GXWorkpanel)panel).GXRefresh();
			var grid = (com.genexus.ui.GXSubfile)Field(panel, "subGridcontrol1");
			var rows = new System.Collections.Generic.List<string>();
			for (var e = grid.elements(); e.hasMoreElements(); )
			{
				var row = (GeneXus.Programs.subwcp01a__gridcontrol1)e.nextElement();
				rows.Add(row.getCPMovSeq() + " " + row.getVQtdRegistros());
			}
			Assert.Equal(new[] { "1901 2" }, rows);
			foreach (var table in new[] { "CECdx2", "CPMov4", "CPMov2", "CEPro" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
		}

		/// <summary>pcp06e, as the entry's instalments panel wcp02i2 calls it: option 1 copies an instalment under the entry's next
		/// free number, option 2 sets an instalment's due date and original value, option 3 deletes it; the others stay.</summary>
		[Fact]
		public void InstalmentIsDuplicatedChangedAndDeleted()
		{
			Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3VlrO, CPMov3DtaV, CPMov3Flag, CPMov3Obs) VALUES " +
				"(19, 1, '2026-11-03', 7, 1, 100.50, '2026-12-03', 'A', 'PRIMEIRA'), (19, 1, '2026-11-03', 7, 3, 80, '2027-01-03', 'A', 'TERCEIRA')");
			var loader = Context(out var context);
			object[] Args(short par, short option) => new object[] { (short)19, (short)1, new DateTime(2026, 11, 3), 7, par, new DateTime(2027, 2, 3), 55.25m, "AJUSTE", option };
			// Two instalments: the next number, 3, is taken, so the copy of 1 is number 4.
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp06e", loader, "execute", Args(1, 1));
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp06e", loader, "execute", Args(3, 2));
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp06e", loader, "execute", Args(1, 3));
			Assert.Equal("3:55.25:2027-02-03:TERCEIRA|4:100.50:2026-12-03:PRIMEIRA", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMov3Par, ':', " +
				"CPMov3VlrO, ':', DATE(CPMov3DtaV), ':', CPMov3Obs) ORDER BY CPMov3Par SEPARATOR '|') FROM CPMov3 WHERE CMEmpCod = 19")));
			Db.Run("DELETE FROM CPMov3 WHERE CMEmpCod = 19");
		}
	

		/// <summary>ttcp02a, the supplier transaction, as wcp02e opens it (F8, a new supplier): a supplier keyed in is saved with
		/// its name and the company's defaults (status "A", type 1, invoice model "55"); a second code with the same name is
		/// refused ("Cliente ja Cadastrado", pcp01c) and not saved.</summary>
		[Fact]
		public void SupplierTransactionSavesANewSupplierAndRefusesARepeatedName()
		{
			foreach (var table in new[] { "CPCli", "CPTip", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (19)");
			// pcp01b, run after the insert, moves on the company's next supplier code kept on its branch 1.
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCPPrx) VALUES (19, 1, 1904)");
			Db.Run("INSERT INTO CPTip (CMEmpCod, CPTipCod, CPTipDes) VALUES (19, 1, 'DISTRIBUIDORES')");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				foreach (var (code, name) in new[] { (1905L, "POSTO NOVO"), (1906L, "POSTO NOVO") })
				{
					var loader = Context(out var context);
					// Its Start event runs the user and program checks of evlavo57a (015): the test starts behind them.
					object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp02a", loader);
					var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
					object F(string n) => trn.GetType().GetField(n, flags).GetValue(trn);
					Db.Build(trn);
					trn.GetType().GetField("A25CMEmpCod", flags).SetValue(trn, (short)19);
					trn.GetType().GetField("AV17UsuNom", flags).SetValue(trn, "TESTE");
					// wcp02e passes the next code (pcp06a) as the supplier's; the user keys 0 for a new one.
					trn.GetType().GetField("AV16CliCod", flags).SetValue(trn, code);
					foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
						trn.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(trn, null);
					var key = (com.genexus.ui.GUIObject)F("edtCPCliCod");
					key.setValue(0L);
					((com.genexus.ui.GXWorkpanel)trn).updateAttributes(key);
					((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(key);
					var des = (com.genexus.ui.GUIObject)F("edtCPCliDes");
					des.setValue(name);
					((com.genexus.ui.GXWorkpanel)trn).updateAttributes(des);
					((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(F("bttBtn_enter1"));
				}
				Assert.Equal("1905:POSTO NOVO:A:1:55", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPCliCod, ':', CPCliDes, ':', CPCliSts, ':', CPTipCod, ':', CPCliModNf)) FROM CPCli WHERE CMEmpCod = 19")));
				Assert.Contains(messages, m => m.Contains("Cliente ja Cadastrado"));
			}
			finally
			{
				com.genexus.GXutil.MessageSink = null;
				foreach (var table in new[] { "CPCli", "CPTip", "CMFil", "CMEmp" })
					Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
			}
		}

		/// <summary>pcp01a, as wgp01a and the entry transactions call it: the day's next sequence (CPMov1AuxS) of the company and
		/// branch moves on by one; a day without its row gets one at 1; another day is left as it is.</summary>
		[Fact]
		public void DaysNextSequenceMovesOnByOne()
		{
			Db.Run("DELETE FROM CPMov1 WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CPMov1 (CMEmpCod, CMFilCod, CPMovDta, CPMov1AuxS) VALUES (19, 1, '2026-12-01', 7)");
			var loader = Context(out var context);
			foreach (var day in new[] { new DateTime(2026, 12, 1), new DateTime(2026, 12, 2), new DateTime(2026, 12, 2) })
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp01a", loader, "execute", new object[] { (short)19, (short)1, day });
			Assert.Equal("2026-12-01:8|2026-12-02:2", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMovDta, ':', CPMov1AuxS) ORDER BY CPMovDta SEPARATOR '|') FROM CPMov1 WHERE CMEmpCod = 19")));
			Db.Run("DELETE FROM CPMov1 WHERE CMEmpCod = 19");
		}
	
		/// <summary>wcp02d, the instalments panel, opened on a company as the program loads it (fldcp), listing the open
		/// instalments ("A") of one supplier without fixed dates: it lists from the earliest due date of that supplier's open
		/// instalments (pcp08f) to the end date, so the supplier's two open instalments are listed, not a paid one or another
		/// supplier's.</summary>
		[Fact]
		public void InstalmentsPanelListsTheSuppliersOpenInstalmentsFromTheEarliestDueDate()
		{
			foreach (var table in new[] { "CPMov3", "CPMov2" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
			var today = DateTime.Today;
			var d = today.ToString("yyyy-MM-dd");
			Func<int, string> day = n => today.AddDays(n).ToString("yyyy-MM-dd");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2NroN, CPMov2Ped, CPMov2EfeL) VALUES " +
				"(19, 1, '" + d + "', 1911, 1901, 700, 'N', 'S'), (19, 1, '" + d + "', 1912, 1902, 701, 'N', 'S')");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3CodC, CPMov3Flag, CPMov3DtaV, CPMov3VlrO, CPMov3Rec, CPMov3NroB) VALUES " +
				"(19, 1, '" + d + "', 1911, 1, 1901, 'A', '" + day(-20) + "', 10, 'N', ''), (19, 1, '" + d + "', 1911, 2, 1901, 'A', '" + day(10) + "', 20, 'N', ''), " +
				"(19, 1, '" + d + "', 1911, 3, 1901, 'F', '" + day(-30) + "', 30, 'N', ''), (19, 1, '" + d + "', 1912, 1, 1902, 'A', '" + day(-40) + "', 40, 'N', '')");
			var loader = Context(out var context);
			object panel = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.wcp02d", loader);
			var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
			Db.Build(panel);
			foreach (var kv in new (string, object)[] { ("AV15Ec", (short)19), ("AV39FilCod", (short)1), ("AV16FilIni", (short)1), ("AV17FilFin", (short)1),
				("AV18TipIni", (short)0), ("AV19TipFin", (short)999), ("AV20CPMov3Flag", "A"), ("AV56CPCliCod", 1901L), ("AV58CPMov3Rec", "A"),
				("AV59CPMov3NroBol", ""), ("AV97FixaDta", "N"), ("AV28DatIni", today), ("AV29DatFim", today.AddDays(30)), ("AV50PrmDtaFin", today.AddDays(30)) })
				panel.GetType().GetField(kv.Item1, flags).SetValue(panel, kv.Item2);
			panel.GetType().GetMethod("VariablesToControls", flags, null, Type.EmptyTypes, null).Invoke(panel, null);
			// The grid's Refresh event (the supplier and flag ranges of its query), then its load, as the grid runs them.
			panel.GetType().GetMethod("refresh_flow30", flags, null, Type.EmptyTypes, null).Invoke(panel, null);
			((com.genexus.ui.GXWorkpanel)panel).GXRefresh();
			var grid = (com.genexus.ui.GXSubfile)Field(panel, "subGrid1");
			var rows = new System.Collections.Generic.List<string>();
			for (var e = grid.elements(); e.hasMoreElements(); )
			{
				var row = (GeneXus.Programs.subwcp02d__grid1)e.nextElement();
				rows.Add(row.getCPMovSeq() + "/" + row.getCPMov3Par());
			}
			Assert.Equal(new[] { "1911/1", "1911/2" }, rows);
			Assert.Equal(today.AddDays(-20), (DateTime)panel.GetType().GetField("AV28DatIni", flags).GetValue(panel));
			foreach (var table in new[] { "CPMov3", "CPMov2" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
		}

		/// <summary>pcp19a, a purchase return, as wcp02i5 calls it: it asks first (wcm08h2) and, with no "S" answer, records
		/// no return (CPDevC, CPDevP) and leaves the entry as it stands.</summary>
		[Fact]
		public void PurchaseReturnRecordsNothingUnlessConfirmed()
		{
			foreach (var table in new[] { "CPMov2", "CPMov4", "CPDevC", "CPDevP" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2EfeL, CPMov2NroN) VALUES (19, 1, '2026-11-03', 7, 1901, 'S', 555)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProQ, CPMov4TotC) VALUES (19, 1, '2026-11-03', 7, 1, 1905, 5, 100)");

			var loader = Context(out var context);
			var args = new object[] { (short)19, (short)1, (short)1, "EMPRESA 19", new DateTime(2026, 11, 3), 7, (short)1, "TESTE" };
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp19a", loader, "execute", args);

			Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT (SELECT COUNT(*) FROM CPDevC WHERE CMEmpCod = 19) + (SELECT COUNT(*) FROM CPDevP WHERE CMEmpCod = 19)")));
			Assert.Equal("S", Convert.ToString(Db.Scalar("SELECT CPMov2EfeL FROM CPMov2 WHERE CMEmpCod = 19 AND CPMovSeq = 7")));
			foreach (var table in new[] { "CPMov4", "CPMov2" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 19");
		}
		/// <summary>wcp02b1, the instalments by expected payment date, as wcp02j1 opens it: it lists the period's effective entries'
		/// instalments that are not cancelled, from the earliest date, and totals them by their flag (open, paid).</summary>
		[Fact]
		public void InstalmentsByPaymentDatePanelListsThePeriodsInstalmentsWithTheirTotals()
		{
			foreach (var table in new[] { "CPMov3", "CPMov2", "CPCli" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 955");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPTipCod) VALUES (955, 95501, 1)");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2NroN, CPMov2Ped, CPMov2EfeL, CPMov2DesC) VALUES (955, 1, '2026-11-01', 1, 95501, 10, 'N', 'S', 'FORNECEDOR 955')");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3Flag, CPMov3DtPr, CPMov3DtaV, CPMov3VlrO, CPMov3VlrD) VALUES " +
				"(955, 1, '2026-11-01', 1, 1, 'F', '2026-11-10', '2026-11-10', 100, 10), (955, 1, '2026-11-01', 1, 2, 'A', '2026-11-05', '2026-11-05', 40, 0), " +
				"(955, 1, '2026-11-01', 1, 3, 'C', '2026-11-06', '2026-11-06', 70, 0), (955, 1, '2026-11-01', 1, 4, 'A', '2026-12-20', '2026-12-20', 30, 0)");
			var loader = Context(out var context);
			object panel = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.wcp02b1", loader);
			var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
			Db.Build(panel);
			foreach (var kv in new (string, object)[] { ("AV15Ec", (short)955), ("AV38FilCod", (short)1), ("AV16FilIni", (short)1), ("AV17FilFin", (short)1),
				("AV18TipIni", (short)0), ("AV19TipFin", (short)999), ("AV36CCuIni", (short)0), ("AV37CCuFin", (short)999), ("AV45MosIncPed", "N"),
				("AV43CPMov3Flag", ""), ("AV20DatIni", new DateTime(2026, 11, 1)), ("AV21DatFim", new DateTime(2026, 11, 30)) })
				panel.GetType().GetField(kv.Item1, flags).SetValue(panel, kv.Item2);
			panel.GetType().GetMethod("VariablesToControls", flags, null, Type.EmptyTypes, null).Invoke(panel, null);
			panel.GetType().GetMethod("refresh_flow58", flags, null, Type.EmptyTypes, null).Invoke(panel, null);
			((com.genexus.ui.GXWorkpanel)panel).GXRefresh();
			var rows = new System.Collections.Generic.List<string>();
			for (var e = ((com.genexus.ui.GXSubfile)Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
			{
				var row = (GeneXus.Programs.subwcp02b1__sf1)e.nextElement();
				rows.Add(row.getCPMov3Par() + row.getCPMov3Flag());
			}
			Assert.Equal(new[] { "2A", "1F" }, rows);
			Assert.Equal(40m, (decimal)Field(panel, "AV26TotAberto"));
			Assert.Equal(90m, (decimal)Field(panel, "AV35TotPago"));
			Assert.Equal(140m, (decimal)Field(panel, "AV25Total"));
			foreach (var table in new[] { "CPMov3", "CPMov2", "CPCli" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 955");
		}

		/// <summary>ttcp07b, a supplier order with its items on the line grid, opened on the order as the program loads it
		/// (fldcp): the order's items load (not another order's), with the supplier's name read through its data helper.</summary>
		[Fact]
		public void SupplierOrderLoadsItsItemsOnTheGrid()
		{
			foreach (var table in new[] { "CPMov4", "CPMov2", "CPMov1", "CPCli", "CMFil" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 956");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (956, 1)");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (956, 95601, 'DISTRIBUIDORA B')");
			Db.Run("INSERT INTO CPMov1 (CMEmpCod, CMFilCod, CPMovDta) VALUES (956, 1, '2026-11-03')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC) VALUES (956, 1, '2026-11-03', 7, 95601), (956, 1, '2026-11-03', 8, 95601)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProD, CPMov4ProQ) VALUES " +
				"(956, 1, '2026-11-03', 7, 1, 1, 'OLEO', 2), (956, 1, '2026-11-03', 7, 2, 2, 'FILTRO', 3), (956, 1, '2026-11-03', 8, 1, 3, 'OUTRO', 1)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				var loader = Context(out var context);
				// Its Start event runs the user and program checks (evlavo57a, 015): the test starts behind them.
				object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp07b", loader);
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				Db.Build(trn);
				foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)956), ("A26CMFilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 3)), ("A682CPMovSeq", 7), ("AV75UsuNom", "TESTE"), ("Gx_mode", "UPD") })
					trn.GetType().GetField(kv.Item1, flags).SetValue(trn, kv.Item2);
				foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
					trn.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(trn, null);
				var grid = (com.genexus.ui.GXSubfileTRN)Field(trn, "subSf1");
				var rows = new System.Collections.Generic.List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subttcp07b__sf1)e.nextElement();
					if (row.getCPMov4Ite() != 0) rows.Add(row.getCPMov4Ite() + " " + row.getCEProCod() + " " + row.getCPMov4ProD().Trim());
				}
				Assert.Equal(new[] { "1 1 OLEO", "2 2 FILTRO" }, rows);
				Assert.Equal("DISTRIBUIDORA B", ((string)Field(trn, "A963CPCliDes")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; }
		}

		/// <summary>ttcp07a, the supplier order with its items on the line grid (ttcp07b's sibling), opened on the order as the
		/// program loads it (fldcp): the order's items load (not another order's), with the supplier's name read through its data helper.</summary>
		[Fact]
		public void SupplierOrderOfTtcp07aLoadsItsItemsOnTheGrid()
		{
			foreach (var table in new[] { "CPMov4", "CPMov2", "CPMov1", "CPCli", "CMFil" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 982");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (982, 1)");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (982, 98201, 'DISTRIBUIDORA A')");
			Db.Run("INSERT INTO CPMov1 (CMEmpCod, CMFilCod, CPMovDta) VALUES (982, 1, '2026-11-03')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC) VALUES (982, 1, '2026-11-03', 7, 98201), (982, 1, '2026-11-03', 8, 98201)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProD, CPMov4ProQ) VALUES " +
				"(982, 1, '2026-11-03', 7, 1, 1, 'OLEO', 2), (982, 1, '2026-11-03', 7, 2, 2, 'FILTRO', 3), (982, 1, '2026-11-03', 8, 1, 3, 'OUTRO', 1)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				var loader = Context(out var context);
				// Its Start event runs the user and program checks (evlavo57a, 015): the test starts behind them.
				object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp07a", loader);
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				Db.Build(trn);
				foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)982), ("A26CMFilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 3)), ("A682CPMovSeq", 7), ("AV17UsuNom", "TESTE"), ("Gx_mode", "UPD") })
					trn.GetType().GetField(kv.Item1, flags).SetValue(trn, kv.Item2);
				foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
					trn.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(trn, null);
				var grid = (com.genexus.ui.GXSubfileTRN)Field(trn, "subSf1");
				var rows = new System.Collections.Generic.List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subttcp07a__sf1)e.nextElement();
					if (row.getCPMov4Ite() != 0) rows.Add(row.getCPMov4Ite() + " " + row.getCEProCod() + " " + row.getCPMov4ProD().Trim());
				}
				Assert.Equal(new[] { "1 1 OLEO", "2 2 FILTRO" }, rows);
				Assert.Equal("DISTRIBUIDORA A", ((string)Field(trn, "A963CPCliDes")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; }
		}

		/// <summary>pcp07c, a goods-return order saved through ttcp07a (which runs with no window here and hands back "N"): the
		/// order of today's key that has item lines is marked effective (CPMov2EfeD "S").</summary>
		[Fact]
		public void ReturnOrderWithItemsIsMarkedEffective()
		{
			foreach (var table in new[] { "CPMov4", "CPMov2", "CPMov1" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 982");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2EfeD) VALUES (982, 1, CURDATE(), 5, 'N')");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProQ) VALUES (982, 1, CURDATE(), 5, 1, 1, 2)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				var loader = Context(out var context);
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp07c", loader, "execute", new object[] { (short)982, (short)1, DateTime.Today, 5, "", (short)0, "TESTE", "" });
			}
			finally { com.genexus.GXutil.MessageSink = null; }
			Assert.Equal("S", Convert.ToString(Db.Scalar("SELECT CPMov2EfeD FROM CPMov2 WHERE CMEmpCod = 982 AND CPMovSeq = 5")));
			foreach (var table in new[] { "CPMov4", "CPMov2", "CPMov1" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 982");
		}

		/// <summary>pcp06d, as wcp02i's "Duplicar Nota como um Pedido" calls it: the entry is copied under today's next free
		/// sequence of the day as an order, with its instalment and item line.</summary>
		[Fact]
		public void EntryDuplicatedAsAnOrderUnderTodaysNextSequence()
		{
			foreach (var table in new[] { "CPMov1", "CPMov2", "CPMov3", "CPMov4" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 957");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2NroN, CPMov2VlrT, CPMov2Ped) VALUES (957, 1, '2026-11-03', 7, 1901, 555, 100, 'N')");
			Db.Run("INSERT INTO CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3VlrO) VALUES (957, 1, '2026-11-03', 7, 1, 100)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProQ, CPMov4TotC) VALUES (957, 1, '2026-11-03', 7, 1, 1905, 5, 100)");

			var loader = Context(out var context);
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp06d", loader, "execute", new object[] { (short)957, (short)1, new DateTime(2026, 11, 3), 7 });

			Assert.Equal("1|555|S|100.00|100.00", Convert.ToString(Db.Scalar("SELECT CONCAT(m2.CPMovSeq, '|', m2.CPMov2NroN, '|', m2.CPMov2Ped, '|', m3.CPMov3VlrO, '|', m4.CPMov4TotC) FROM CPMov2 m2 " +
				"JOIN CPMov3 m3 USING (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq) JOIN CPMov4 m4 USING (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq) WHERE m2.CMEmpCod = 957 AND m2.CPMovDta = CURDATE()")));
			foreach (var table in new[] { "CPMov1", "CPMov2", "CPMov3", "CPMov4" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 957");
		}
		/// <summary>ttcp05g, an entry's item line, opened by its keys and mode as the program loads it (fldcp): a new line's item
		/// number 0 becomes the entry's next (pcp05g), the line typed is saved with its product and quantity, and changed in UPD mode.</summary>
		[Fact]
		public void EntryItemLineTakesTheNextItemNumberAndIsSaved()
		{
			foreach (var table in new[] { "CPMov2", "CPMov4", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 973");
			Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 973");
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (973)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (973, 1)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (973, 9735, 'OLEO DIESEL S10')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq) VALUES (973, 1, '2026-11-03', 7)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod) VALUES (973, 1, '2026-11-03', 7, 1, 9735)");
			var loader = Context(out var context);
			// Its Start event runs the program-permission check evlavo39a (015): the test starts behind it, as ttcp05c's does.
			var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
			Func<int, string, com.genexus.ui.GXWorkpanel> open = (item, mode) =>
			{
				object t = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp05g", loader);
				Db.Build(t);
				foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)973), ("A26CMFilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 3)),
					("A682CPMovSeq", 7), ("A2666CPMov4Ite", item), ("Gx_mode", mode), ("AV17UsuNom", "TESTE") })
					t.GetType().GetField(kv.Item1, flags).SetValue(t, kv.Item2);
				foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
					t.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(t, null);
				return (com.genexus.ui.GXWorkpanel)t;
			};
			Action<com.genexus.ui.GXWorkpanel, string, object> type = (trn, control, value) =>
			{
				var c = (com.genexus.ui.GUIObject)Field(trn, control);
				if (value is long l) c.setValue(l); else if (value is string text) c.setValue(text); else c.setValue((decimal)value);
				trn.updateAttributes(Field(trn, control));
			};
			Func<string> lines = () => Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMov4Ite, ':', CEProCod, ':', CAST(CPMov4ProQ AS DECIMAL(10,2))) ORDER BY CPMov4Ite SEPARATOR '|') FROM CPMov4 WHERE CMEmpCod = 973"));
			var panel = open(0, "INS");
			panel.focusEventDispatch(Field(panel, "edtCPMov4Ite"));
			Assert.Equal(2, (int)Field(panel, "A2666CPMov4Ite"));
			type(panel, "edtCEProCod", 9735L);
			type(panel, "edtCPMov4ProD", "OLEO DIESEL S10");
			type(panel, "edtCPMov4ProQ", 4m);
			panel.actionEventDispatch(Field(panel, "bttBtn_enter1"));
			Assert.Equal("1:9735:0.00|2:9735:4.00", lines());

			panel = open(2, "UPD");
			panel.focusEventDispatch(Field(panel, "edtCPMovSeq"));
			type(panel, "edtCPMov4ProQ", 5m);
			panel.actionEventDispatch(Field(panel, "bttBtn_enter1"));
			Assert.Equal("1:9735:0.00|2:9735:5.00", lines());
		}

		/// <summary>ttcp05g on an entry whose discount is not treated at the end of the invoice (CPMov2TrtD "N", so its
		/// products value is net of the discount): the item's share index is its total over the products value plus the
		/// discount.</summary>
		[Fact]
		public void EntryItemLineShareIndexCountsTheDiscountInTheDivisor()
		{
			Db.Run("DELETE FROM CPMov4 WHERE CMEmpCod = 1561");
			Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 1561");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2TrtD, CPMov2VlrP, CPMov2VlDe) VALUES (1561, 1, '2026-11-03', 7, 'N', 900, 100)");
			var loader = Context(out var context);
			var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
			object t = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp05g", loader);
			Db.Build(t);
			foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)1561), ("A26CMFilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 3)),
				("A682CPMovSeq", 7), ("A2666CPMov4Ite", 0), ("Gx_mode", "INS"), ("AV17UsuNom", "TESTE") })
				t.GetType().GetField(kv.Item1, flags).SetValue(t, kv.Item2);
			foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
				t.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(t, null);
			var panel = (com.genexus.ui.GXWorkpanel)t;
			panel.focusEventDispatch(Field(panel, "edtCPMov4Ite"));
			((com.genexus.ui.GUIObject)Field(panel, "edtCPMov4TotC")).setValue(250m);
			panel.updateAttributes(Field(panel, "edtCPMov4TotC"));
			panel.focusEventDispatch(Field(panel, "edtCPMov4TotC"));
			Assert.Equal(0.25m, (decimal)Field(panel, "A2684CPMov4Ind"));
			Db.Run("DELETE FROM CPMov4 WHERE CMEmpCod = 1561");
			Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 1561");
		}

		/// <summary>wcp02a, the products a branch bought in a period: a product with no stock row at the branch shows stock 0,
		/// not the stock of the product loaded before it.</summary>
		[Fact]
		public void BoughtProductsPanelShowsZeroStockForAProductWithoutAStockRow()
		{
			foreach (var table in new[] { "CPMov4", "CPMov2", "CEProF", "CEPro" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 1562");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (1562, 15621, 'COM ESTOQUE'), (1562, 15622, 'SEM ESTOQUE')");
			Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (1562, 15621, 1, 40)");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq) VALUES (1562, 1, '2026-11-03', 1), (1562, 1, '2026-11-04', 1)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod) VALUES (1562, 1, '2026-11-03', 1, 1, 15621), (1562, 1, '2026-11-04', 1, 1, 15622)");
			var loader = Context(out var context);
			object panel = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.wcp02a", loader);
			var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
			Db.Build(panel);
			foreach (var kv in new (string, object)[] { ("AV15Ec", (short)1562), ("AV16FilCod", (short)1), ("AV17V1", (short)0),
				("AV26DtaIni", new DateTime(2026, 11, 1)), ("AV27DtaFin", new DateTime(2026, 11, 30)) })
				panel.GetType().GetField(kv.Item1, flags).SetValue(panel, kv.Item2);
			panel.GetType().GetMethod("VariablesToControls", flags, null, Type.EmptyTypes, null).Invoke(panel, null);
			panel.GetType().GetMethod("refresh_flow24", flags, null, Type.EmptyTypes, null).Invoke(panel, null);
			((com.genexus.ui.GXWorkpanel)panel).GXRefresh();
			var rows = new System.Collections.Generic.List<string>();
			for (var e = ((com.genexus.ui.GXSubfile)Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
			{
				var row = (GeneXus.Programs.subwcp02a__sf1)e.nextElement();
				rows.Add(row.getCEProCod() + ":" + row.getVCEProFQtdA().ToString("0.##", System.Globalization.CultureInfo.InvariantCulture));
			}
			Assert.Equal(new[] { "15621:40", "15622:0" }, rows);
			foreach (var table in new[] { "CPMov4", "CPMov2", "CEProF", "CEPro" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 1562");
		}

		/// <summary>ttcp05a, opened on an entry as ttcp05d's callers open theirs: the entry's item lines load on the grid with the
		/// entry's totals; a changed line is saved to that line only.</summary>
		[Fact]
		public void EntryItemLinesLoadOnTheGridAndAChangedLineIsSaved()
		{
			var tables = new[] { "CPMov4", "CPMov2", "CPMov1", "CEPro", "CMFil", "CmEmp" };
			foreach (var table in tables)
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 975");
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (975)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (975, 1)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (975, 97501, 'OLEO 1L')");
			Db.Run("INSERT INTO CPMov1 (CMEmpCod, CMFilCod, CPMovDta) VALUES (975, 1, '2026-11-03')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq) VALUES (975, 1, '2026-11-03', 7)");
			Db.Run("REPLACE INTO CENCM (CENCMCod, CENCMDes) VALUES (97597501, 'OLEOS')");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProD, CPMov4ProQ, CPMov4CusP, CPMov4TotC, CPMov4CFOP, CPMov4NCM) VALUES " +
				"(975, 1, '2026-11-03', 7, 1, 97501, 'OLEO 1L', 10, 5, 50, 1102, 97597501), (975, 1, '2026-11-03', 7, 2, 97501, 'OLEO 1L', 2, 5, 10, 1102, 97597501)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				var loader = Context(out var context);
				// Its Start event runs the user and program checks (evlavo57a, 015): the test starts behind them.
				object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp05a", loader);
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				Db.Build(trn);
				foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)975), ("A26CMFilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 3)), ("A682CPMovSeq", 7), ("AV17UsuNom", "TESTE") })
					trn.GetType().GetField(kv.Item1, flags).SetValue(trn, kv.Item2);
				foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
					trn.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(trn, null);
				Assert.Equal(60m, (decimal)Field(trn, "A2427CPMov2TotC"));
				var grid = (com.genexus.ui.GXSubfileTRN)Field(trn, "subSf1");
				var rows = new System.Collections.Generic.List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subttcp05a__sf1)e.nextElement();
					if (row.getCPMov4Ite() != 0) rows.Add(row.getCPMov4Ite() + " " + row.getCEProCod() + " " + row.getCPMov4TotC());
				}
				Assert.Equal(new[] { "1 97501 50.00", "2 97501 10.00" }, rows.Select(r => r.Replace(",", ".")).ToArray());
				var second = (GeneXus.Programs.subttcp05a__sf1)grid.getElementAt(1);
				second.setCPMov4CFOP(2102);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttButtonelement2"));
				Assert.Equal("1:1102|2:2102", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMov4Ite, ':', CPMov4CFOP) ORDER BY CPMov4Ite SEPARATOR '|') FROM CPMov4 WHERE CMEmpCod = 975")));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
			foreach (var table in tables)
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 975");
			Db.Run("DELETE FROM CENCM WHERE CENCMCod = 97597501");
		}

		/// <summary>ttcp01l, the quick entry of an entry's products: the entry's product lines load on the grid with the
		/// entry's totals; a changed line is saved to that line only.</summary>
		[Fact]
		public void QuickEntryProductLinesLoadOnTheGridAndAChangedLineIsSaved()
		{
			var tables = new[] { "CPMov4", "CPMov2", "CPMov1", "CEPro", "CPCli", "CMFil", "CmEmp" };
			foreach (var table in tables)
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 975");
			Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (975)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (975, 1)");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (975, 97501, 'DISTRIBUIDORA L')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (975, 97501, 'OLEO 1L')");
			Db.Run("INSERT INTO CPMov1 (CMEmpCod, CMFilCod, CPMovDta) VALUES (975, 1, '2026-11-03')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2PrxI) VALUES (975, 1, '2026-11-03', 7, 97501, 3)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProD, CPMov4ProQ, CPMov4CusP, CPMov4TotC) VALUES " +
				"(975, 1, '2026-11-03', 7, 1, 97501, 'OLEO 1L', 10, 5, 50), (975, 1, '2026-11-03', 7, 2, 97501, 'OLEO 1L', 2, 5, 10)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				var loader = Context(out var context);
				// Its Start event runs the user and program checks (evlavo57a, 015): the test starts behind them.
				object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp01l", loader);
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				Db.Build(trn);
				foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)975), ("A26CMFilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 3)), ("AV96CPMovSeq", 7), ("AV17UsuNom", "TESTE") })
					trn.GetType().GetField(kv.Item1, flags).SetValue(trn, kv.Item2);
				foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
					trn.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(trn, null);
				Assert.Equal(60m, (decimal)Field(trn, "A2427CPMov2TotC"));
				Assert.Equal("DISTRIBUIDORA L", ((string)Field(trn, "A963CPCliDes")).Trim());
				var grid = (com.genexus.ui.GXSubfileTRN)Field(trn, "subSf1");
				var rows = new System.Collections.Generic.List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subttcp01l__sf1)e.nextElement();
					if (row.getCPMov4Ite() != 0) rows.Add(row.getCPMov4Ite() + " " + row.getCEProCod() + " " + row.getCPMov4TotC().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
				}
				Assert.Equal(new[] { "1 97501 50.00", "2 97501 10.00" }, rows);
				var second = (GeneXus.Programs.subttcp01l__sf1)grid.getElementAt(1);
				second.setCPMov4NroS("LOTE 9");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttButtonelement2"));
				Assert.Equal("1:|2:LOTE 9", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMov4Ite, ':', TRIM(CPMov4NroS)) ORDER BY CPMov4Ite SEPARATOR '|') FROM CPMov4 WHERE CMEmpCod = 975")));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
			foreach (var table in tables)
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 975");
		}

		/// <summary>ttcp05e (an entry's item lines on the line grid): the lines load with the entry's total cost (summed from
		/// them); a line's changed CFOP and total cost are saved to that line only.</summary>
		[Fact]
		public void EntryItemLinesLoadWithTheirTotalAndAChangedLineIsSaved()
		{
			foreach (var table in new[] { "CPMov4", "CPMov2", "CPMov1", "CEPro", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 974");
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (974)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (974, 1)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (974, 9741, 'OLEO 1L')");
			Db.Run("INSERT INTO CPMov1 (CMEmpCod, CMFilCod, CPMovDta) VALUES (974, 1, '2026-11-03')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq) VALUES (974, 1, '2026-11-03', 7)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProD, CPMov4ProQ, CPMov4CusP, CPMov4TotC, CPMov4CFOP) VALUES " +
				"(974, 1, '2026-11-03', 7, 1, 9741, 'OLEO 1L', 10, 5, 50, 1102), (974, 1, '2026-11-03', 7, 2, 9741, 'OLEO 1L', 2, 5, 10, 1102)");
			var messages = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				var loader = Context(out var context);
				object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp05e", loader);
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				Db.Build(trn);
				foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)974), ("A26CMFilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 3)), ("A682CPMovSeq", 7), ("AV29Ec", (short)974), ("AV34FilCod", (short)1), ("AV16UsuNom", "TESTE") })
					trn.GetType().GetField(kv.Item1, flags).SetValue(trn, kv.Item2);
				foreach (var m in new[] { "standaloneStartup", "VariablesToControls" })
					trn.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(trn, null);
				Assert.Equal(60m, (decimal)Field(trn, "A2427CPMov2TotC"));
				var grid = (com.genexus.ui.GXSubfileTRN)Field(trn, "subSf1");
				var rows = new System.Collections.Generic.List<string>();
				for (var e = grid.elements(); e.hasMoreElements(); )
				{
					var row = (GeneXus.Programs.subttcp05e__sf1)e.nextElement();
					if (row.getCPMov4Ite() != 0) rows.Add(row.getCPMov4Ite() + " " + row.getCEProCod() + " " + row.getCPMov4TotC());
				}
				Assert.Equal(new[] { "1 9741 50.00", "2 9741 10.00" }, rows.Select(r => r.Replace(",", ".")).ToArray());
				var second = (GeneXus.Programs.subttcp05e__sf1)grid.getElementAt(1);
				second.setCPMov4CFOP(2102);
				second.setCPMov4TotC(12m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttButtonelement2"));
				context.CommitDataStores("TTCP05E"); // the line level leaves the commit to its caller
				Assert.Empty(messages);
				Assert.Equal("1:1102:50.00|2:2102:12.00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPMov4Ite, ':', CPMov4CFOP, ':', CPMov4TotC) ORDER BY CPMov4Ite SEPARATOR '|') FROM CPMov4 WHERE CMEmpCod = 974")));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
			foreach (var table in new[] { "CPMov4", "CPMov2", "CPMov1", "CEPro", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 974");
		}

		/// <summary>pgp04, as WGP01B calls it: the order's line references are added to CERPF under the order's supplier
		/// once; a line without a reference and a second run add nothing.</summary>
		[Fact]
		public void OrderReferencesProcedureRecordsEachLineReferenceUnderTheSupplier()
		{
			Db.Run("DELETE FROM CERPF WHERE CMEmpCod = 988");
			Db.Run("DELETE FROM CPMov2 WHERE CMEmpCod = 988");
			Db.Run("DELETE FROM CPMov4 WHERE CMEmpCod = 988");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC) VALUES (988, 1, '2026-12-01', 5, 7001)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4Ref) VALUES " +
				"(988, 1, '2026-12-01', 5, 1, 41, 'AB-100'), (988, 1, '2026-12-01', 5, 2, 42, ''), (988, 1, '2026-12-01', 6, 1, 43, 'OUTRO')");

			var loader = Context(out var context);
			for (int run = 0; run < 2; run++)
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pgp04", loader, "execute",
					new object[] { (short)988, (short)1, new DateTime(2026, 12, 1), 5 });

			Assert.Equal("7001 AB-100 41", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPCliCod, ' ', CERPFRef, ' ', CERPFCodPr)) FROM CERPF WHERE CMEmpCod = 988")));
		}

		/// <summary>ttcp01a, the purchase entry, as wgp01a opens it (fldcp): the entry is read by its key with its supplier's
		/// name and its items' total through its data helper's joins, and a changed invoice number is saved.</summary>
		[Fact]
		public void PurchaseEntryLoadsWithItsSupplierAndItemsTotalAndSavesAChange()
		{
			foreach (var table in new[] { "CPMov4", "CPMov2", "CPMov1", "CPCli", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 987");
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (987)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (987, 1)");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (987, 98701, 'ATACADO C')");
			Db.Run("INSERT INTO CPMov1 (CMEmpCod, CMFilCod, CPMovDta) VALUES (987, 1, '2026-11-05')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2DesC, CPMov2NroN, CPMov2SerN, CPMov2DtaN, CPMov2NOpC, CPMov2VlrP, CPMov2VlrT) " +
				"VALUES (987, 1, '2026-11-05', 3, 98701, 'ATACADO C', 1234, '1', '2026-11-04', 9871, 42.5, 42.5)");
			Db.Run("DELETE FROM CMNOP WHERE CMNOpCod = 9871");
			Db.Run("INSERT INTO CMNOP (CMNOpCod, CMNOpDes) VALUES (9871, 'COMPRA')");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProQ, CPMov4TotC) VALUES " +
				"(987, 1, '2026-11-05', 3, 1, 1, 2, 30), (987, 1, '2026-11-05', 3, 2, 2, 1, 12.5)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				var loader = Context(out var context);
				object trn = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.ttcp01a", loader);
				var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
				Action<string> call = m => trn.GetType().GetMethod(m, flags, null, Type.EmptyTypes, null).Invoke(trn, null);
				Db.Build(trn);
				foreach (var kv in new (string, object)[] { ("A25CMEmpCod", (short)987), ("A26CMFilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 5)), ("A682CPMovSeq", 3), ("Gx_mode", "UPD") })
					trn.GetType().GetField(kv.Item1, flags).SetValue(trn, kv.Item2);
				call("standaloneStartup"); call("getByPrimaryKey");
				Assert.Equal("ATACADO C", ((string)Field(trn, "A963CPCliDes")).Trim());
				Assert.Equal(1234L, (long)Field(trn, "A2436CPMov2NroN"));
				Assert.Equal(42.5m, (decimal)Field(trn, "A2427CPMov2TotC"));
				trn.GetType().GetField("A2436CPMov2NroN", flags).SetValue(trn, 5678L);
				trn.GetType().GetField("Gx_mode", flags).SetValue(trn, "UPD");
				call("Update4P151");
				context.CommitDataStores("ttcp01a");
				Assert.Equal(5678L, Convert.ToInt64(Db.Scalar("SELECT CPMov2NroN FROM CPMov2 WHERE CMEmpCod = 987 AND CPMovSeq = 3")));
			}
			finally { com.genexus.GXutil.MessageSink = null; }
			foreach (var table in new[] { "CPMov4", "CPMov2", "CPMov1", "CPCli", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 987");
			Db.Run("DELETE FROM CMNOP WHERE CMNOpCod = 9871");
		}

		/// <summary>wcp00, the payables menu, as wmodulos opens it by name from fldcp: its start reads the client code and
		/// start-screen setting of the company and branch it is given (CMFil), not another branch's.</summary>
		[Fact]
		public void PayablesMenuStartsWithTheBranchSettings()
		{
			Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 992");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCli, CMFilModTe) VALUES (992, 1, 19, 3), (992, 2, 7, 0)");
			var loader = Context(out var context);
			object panel = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.wcp00", loader);
			var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
			Db.Build(panel);
			panel.GetType().GetField("AV11Ec", flags).SetValue(panel, (short)992);
			panel.GetType().GetField("AV12FilCod", flags).SetValue(panel, (short)1);
			panel.GetType().GetMethod("GXStart").Invoke(panel, null);
			Assert.Equal((short)19, Field(panel, "AV27CMFilCli"));
			Assert.Equal((short)3, Field(panel, "AV43CMFilModTelIni"));
			Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 992");
		}

		/// <summary>pcc08c3, the vault reconciliation (loaded by name from fldcp): "I" copies the branch's vault movement and the
		/// given bank's movement of the period into CETm2 (CONF.COFRE), numbered; "C" marks each row "F" with the number of the
		/// row pcc08c4 matches within one unit of its value.</summary>
		[Fact]
		public void VaultReconciliationCopiesThePeriodsMovementsAndMarksTheMatches()
		{
			foreach (var table in new[] { "CETm2", "CCMov", "CMFil" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 886");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilBcoCof, CMFilBcoCo) VALUES (886, 1, 9, 7)");
			Db.Run("INSERT INTO CCMov (CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovDC, CCMovVlr, CCMovObs, CCMovNro, CCMovDtaVc, CCMovDtaPg) VALUES " +
				"(886, 1, 9, 1, 'C', 100.00, 'SAQUE', 11, '2026-11-05', NULL), (886, 1, 5, 1, 'C', 100.40, 'DEPOSITO', 12, NULL, '2026-11-06'), " +
				"(886, 1, 5, 2, 'C', 300.00, 'FORA', 13, NULL, '2026-12-20')");
			var loader = Context(out var context);
			foreach (var op in new[] { "I", "C" })
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pcc08c3", loader, "execute", new object[] { (short)886, (short)1, "", new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), (short)5, op, (short)1, "TESTE" });
			Assert.Equal("COFRE:2:F:3,BRADESCO:3:F:2", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(TRIM(CETm2DesPr), ':', CETM2CodBa, ':', CETM2Cha1A, ':', CETM2Nro03) ORDER BY CETM2CodBa) FROM CETm2 WHERE CMEmpCod = 886 AND CETm2Prg = 'CONF.COFRE'")));
			foreach (var table in new[] { "CETm2", "CCMov", "CMFil" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 886");
		}

		/// <summary>pcp04a, as wcr92a calls it for an entry it made ("XMLDIRETO"): the item whose product has a linked component
		/// posts that component's exit (-4) to the stock ledger from the entry's branch; the item keeps the balance left (10 - 4),
		/// the entry its branch.</summary>
		[Fact]
		public void QuickEntryPostsTheLinkedComponentsExitAndKeepsTheBalanceOnTheItem()
		{
			foreach (var table in new[] { "CPMov4", "CPMov2", "CEProF", "CEPro", "CECdx2", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 886");
			Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpCECus) VALUES (886, 'N')");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCECor) VALUES (886, 1, 'N')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2_Fil, CPMov2NroN, CPMov2CodC) VALUES (886, 1, '2026-11-10', 5, 0, 777, 3)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProQ) VALUES (886, 1, '2026-11-10', 5, 1, 88600, 4)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProCPC, CEProReaPr, CEProFlg, CEProCusMe, CEPro1Cus) VALUES (886, 88600, 88601, 'N', 'X', 2.5, 2), (886, 88601, 0, 'N', '', 1, 1)");
			Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (886, 88601, 1, 10)");
			var loader = Context(out var context);
			var args = new object[] { (short)886, (short)1, "", new DateTime(2026, 11, 10), 5, "XMLDIRETO", (short)1, "TESTE" };
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04a", loader, "execute", args);
			Assert.Equal(6m, Convert.ToDecimal(Db.Scalar("SELECT CPMov4EstA FROM CPMov4 WHERE CMEmpCod = 886 AND CPMovSeq = 5")));
			Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT CPMov2_Fil FROM CPMov2 WHERE CMEmpCod = 886 AND CPMovSeq = 5")));
			Assert.Equal(-4m, Convert.ToDecimal(Db.Scalar("SELECT SUM(CECdx2Qtd) FROM CECdx2 WHERE CMEmpCod = 886 AND CEProCod = 88601")));
			foreach (var table in new[] { "CPMov4", "CPMov2", "CEProF", "CEPro", "CECdx2", "CECdx1", "CMFIA", "CMFil", "CMEmp" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 886");
		}

		/// <summary>pgp02, as wgp01a's "Efetuar Compra" calls it (mode "C"): the order's open quantities become a purchase entry
		/// under today's next sequence, given back to the caller, with its lines' total; nothing is left open on the order.</summary>
		[Fact]
		public void OrderPurchaseCopiesTheOpenQuantitiesIntoANewEntry()
		{
			foreach (var table in new[] { "CPMov4", "CPMov2", "CPMov1" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 887");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2DesC, CPMov2Ped, CPMov2Flag) VALUES (887, 1, '2026-11-02', 4, 88701, 'ATACADO D', 'S', 'A')");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProD, CPMov4CusP, CPMov4ProQ, CPMov4QtdP) VALUES " +
				"(887, 1, '2026-11-02', 4, 1, 11, 'OLEO', 7.5, 5, 2), (887, 1, '2026-11-02', 4, 2, 12, 'FILTRO', 3, 4, 0)");
			var loader = Context(out var context);
			var args = new object[] { (short)887, (short)1, new DateTime(2026, 11, 2), 4, DateTime.MinValue, 0, "C", "S", 0L, 0m, "", 0m, "C", "TESTE" };
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pgp02", loader, "execute", args);
			Assert.Equal(DateTime.Today, (DateTime)args[4]);
			string entry = " FROM CPMov2 T2 JOIN CPMov4 T4 USING (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq) WHERE CMEmpCod = 887 AND CPMovDta = ? AND CPMovSeq = ?";
			Assert.Equal("N ATACADO D 11 OLEO", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(T2.CPMov2Ped, ' ', T2.CPMov2DesC, ' ', T4.CEProCod, ' ', T4.CPMov4ProD))" + entry, args[4], args[5])));
			Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("SELECT SUM(T4.CPMov4ProQ)" + entry, args[4], args[5])));
			Assert.Equal(15m, Convert.ToDecimal(Db.Scalar("SELECT MAX(T2.CPMov2TotC)" + entry, args[4], args[5])));
			Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("SELECT SUM(CPMov4QtdP) FROM CPMov4 WHERE CMEmpCod = 887 AND CPMovSeq = 4")));
			foreach (var table in new[] { "CPMov4", "CPMov2", "CPMov1" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 887");
		}

		/// <summary>WGP01B, an order's lines to receive, as wgp01a opens it (fldcp): the lines with a quantity left to receive
		/// load on the grid, not a received line nor another order's.</summary>
		[Fact]
		public void OrderLinesToReceiveLoadOnTheGrid()
		{
			foreach (var table in new[] { "CPMov4", "CPMov2" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 887");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2TpPe) VALUES (887, 1, '2026-11-02', 4, 88701, 'P'), (887, 1, '2026-11-02', 5, 88701, 'P')");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProD, CPMov4ProQ, CPMov4QtdP) VALUES " +
				"(887, 1, '2026-11-02', 4, 1, 11, 'OLEO', 5, 2), (887, 1, '2026-11-02', 4, 2, 12, 'FILTRO', 4, 0), (887, 1, '2026-11-02', 5, 1, 13, 'OUTRO', 1, 1)");
			var loader = Context(out var context);
			object panel = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.wgp01b", loader);
			var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
			Db.Build(panel);
			foreach (var kv in new (string, object)[] { ("AV7Ec", (short)887), ("AV8FilCod", (short)1), ("A681CPMovDta", new DateTime(2026, 11, 2)), ("A682CPMovSeq", 4), ("AV19MosTodPro", "N") })
				panel.GetType().GetField(kv.Item1, flags).SetValue(panel, kv.Item2);
			panel.GetType().GetMethod("VariablesToControls", flags, null, Type.EmptyTypes, null).Invoke(panel, null);
			((com.genexus.ui.GXWorkpanel)panel).GXRefresh();
			var rows = new System.Collections.Generic.List<string>();
			for (var e = ((com.genexus.ui.GXSubfile)Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
			{
				var row = (GeneXus.Programs.subwgp01b__sf1)e.nextElement();
				rows.Add(row.getCEProCod() + " " + row.getCPMov4ProD().Trim());
			}
			Assert.Equal(new[] { "11 OLEO" }, rows);
			foreach (var table in new[] { "CPMov4", "CPMov2" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 887");
		}

		/// <summary>wgp01a, the supplier orders of a period, as the program loads it (fldcp): the branch's orders of the type in
		/// the period load with their supplier's name, not those of another date, type or branch.</summary>
		[Fact]
		public void SupplierOrdersOfThePeriodLoadOnTheGrid()
		{
			foreach (var table in new[] { "CPMov2", "CPCli" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 887");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (887, 88701, 'ATACADO D')");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2TpPe, CPMov2Ped, CPMov2Flag, CPMov2TotC) VALUES " +
				"(887, 1, '2026-11-02', 4, 88701, 'P', 'S', 'A', 15), (887, 1, '2026-10-02', 5, 88701, 'P', 'S', 'A', 1), (887, 1, '2026-11-03', 6, 88701, 'D', 'S', 'A', 2), (887, 2, '2026-11-04', 7, 88701, 'P', 'S', 'A', 3)");
			var loader = Context(out var context);
			object panel = ClassLoader.GetInstance("fldcp", "GeneXus.Programs.wgp01a", loader);
			var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
			Db.Build(panel);
			foreach (var kv in new (string, object)[] { ("AV7Ec", (short)887), ("AV8FilCod", (short)1), ("AV10DtaIni", new DateTime(2026, 11, 1)), ("AV11DtaFim", new DateTime(2026, 11, 30)),
				("AV31CPMov2TpPed", "P"), ("AV32Todas_Filiais", "N"), ("AV12Status", ""), ("AV21CPCliDes", "") })
				panel.GetType().GetField(kv.Item1, flags).SetValue(panel, kv.Item2);
			panel.GetType().GetMethod("VariablesToControls", flags, null, Type.EmptyTypes, null).Invoke(panel, null);
			((com.genexus.ui.GXWorkpanel)panel).GXRefresh();
			var rows = new System.Collections.Generic.List<string>();
			for (var e = ((com.genexus.ui.GXSubfile)Field(panel, "subSf1")).elements(); e.hasMoreElements(); )
			{
				var row = (GeneXus.Programs.subwgp01a__sf1)e.nextElement();
				rows.Add(row.getCPMovSeq() + " " + row.getCPCliDes().Trim());
			}
			Assert.Equal(new[] { "4 ATACADO D" }, rows);
			foreach (var table in new[] { "CPMov2", "CPCli" })
				Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 887");
		}
			/// <summary>wcp02j as 014's ttce08b and wcp00 open it (ClassLoader "fldcp"): "COM" opens the purchases of the period
		/// wcp02i and "PAR" the instalments query wcp02j1 (each registers its program for the company in CMPrg when it
		/// starts, and its window stands); "PD" opens neither and the values come back as given.</summary>
		[Fact]
		public void PayablesQueryOpensThePurchasesOrTheInstalmentsQuery()
		{
			Action cleanup = () => { foreach (var t in new[] { "CMPrg", "CMFil", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 908"); };
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (908)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (908, 1)");
			IGxContext context = Db.Connect();
			Func<string, int> registered = name => Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM CMPrg WHERE CMEmpCod = 908 AND CMPrgnom = ?", name));
			var shown = new System.Collections.Generic.List<string>();
			com.genexus.GXutil.PanelSink = p => shown.Add(p.GetType().Name);
			try
			{
				var day = new DateTime(2026, 12, 1);
				object[] args = { (short)908, (short)1, "", (short)0, day, 0, (short)0, "PD", "SUPERVISOR" };
				Db.Call(context, "fldcp", "wcp02j", args);
				Assert.Equal(new object[] { (short)908, (short)1, "", (short)0, day, 0, (short)0, "PD", "SUPERVISOR" }, args);
				Assert.Equal(0, registered("WCP02I") + registered("WCP02J1"));
				Db.Call(context, "fldcp", "wcp02j", new object[] { (short)908, (short)1, "", (short)0, day, 0, (short)0, "COM", "SUPERVISOR" });
				Assert.Equal(1, registered("WCP02I"));
				Assert.Equal(0, registered("WCP02J1"));
				Db.Call(context, "fldcp", "wcp02j", new object[] { (short)908, (short)1, "", (short)0, day, 0, (short)0, "PAR", "SUPERVISOR" });
				Assert.Equal(1, registered("WCP02J1"));
				Assert.Equal(new[] { "wcp02i", "wcp02j1" }, shown);
			}
			finally { com.genexus.GXutil.PanelSink = null; context.CloseConnections(); cleanup(); }
		}
	

		/// <summary>pcp04b, as the supplier transaction ttcp02a calls it on a delete: a supplier that a CEDCV1 row names is
		/// still deleted, and so is its link on a CENFC row.</summary>
		[Fact]
		public void SupplierDeleteProcedureDeletesASupplierThatACedcv1RowNames()
		{
			Action cleanup = () => { foreach (var t in new[] { "CPCli", "CEDCV1", "CENFC" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1513"); };
			cleanup();
			try
			{
				Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (1513, 151301, 'ADQUIRENTE A')");
				Db.Run("INSERT INTO CEDCV1 (CMEmpCod, CMFilCod, CEDCV1Cod, CPCliCod) VALUES (1513, 1, 'POS1', 151301)");
				Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CPCliCod) VALUES (1513, 1, 1, 151301)");
				var args = new object[] { (short)1513, 151301L, "" };
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04b", Context(out var context), "execute", args);
				Assert.Equal("S", args[2]);
				Assert.Equal("0|0", Convert.ToString(Db.Scalar("SELECT CONCAT((SELECT COUNT(*) FROM CPCli WHERE CMEmpCod = 1513), '|', " +
					"(SELECT COUNT(*) FROM CENFC WHERE CMEmpCod = 1513 AND CPCliCod = 151301))")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcp04j, the value and tax check of an entry (as ttcp01c runs it, silent with "X"): an item whose CFOP is an
		/// outgoing one (6515) with an entry CFOP in CMNOp (2102), and a valid CST, passes: nothing is reported ("N").</summary>
		[Fact]
		public void EntryCheckTakesTheEntryCfopOfAnOutgoingItemCfop()
		{
			Action cleanup = () =>
			{
				foreach (var t in new[] { "CPMov2", "CPMov4" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1514");
				Db.Run("DELETE FROM CMNOp WHERE CMNOpCod = 6515");
			};
			cleanup();
			try
			{
				Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2NroN, CPMov2DtaN) VALUES (1514, 1, '2026-11-03', 7, 1514, '2026-11-02')");
				Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CPMov4CFOP, CPMov4CSOS, CPMov4CST) VALUES (1514, 1, '2026-11-03', 7, 1, 6515, '', '000')");
				Db.Run("INSERT INTO CMNOp (CMNOpCod, CMNOpEnt, CMNOpInt) VALUES (6515, 2102, '6515')");
				var args = new object[] { (short)1514, (short)1, new DateTime(2026, 11, 3), 7, "X" };
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04j", Context(out var context), "execute", args);
				Assert.Equal("N", args[4]);
			}
			finally { cleanup(); }
		}

		/// <summary>pcp24b, as TTCP09A calls it: a supplier group and its sub-group move to the group's code plus 1000000; the
		/// copy stays and the old rows go.</summary>
		[Fact]
		public void SupplierGroupsMoveToTheirRaisedCode()
		{
			Action cleanup = () => { foreach (var t in new[] { "CPGF2", "CPGF1" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1525"); };
			cleanup();
			Db.Run("INSERT INTO CPGF1 (CMEmpCod, CPGF1Cod, CPGF1Des) VALUES (1525, 7, 'COMBUSTIVEIS')");
			Db.Run("INSERT INTO CPGF2 (CMEmpCod, CPGF1Cod, CPGF2Cod, CPGF2STS) VALUES (1525, 7, 3, 'A')");

			var loader = Context(out var context);
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp24b", loader, "execute", new object[] { (short)1525 });

			Assert.Equal("1000007", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CPGF1Cod) FROM CPGF1 WHERE CMEmpCod = 1525 AND CPGF1Cod IN (7, 1000007)")));
			Assert.Equal("1000007/3", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CPGF1Cod, '/', CPGF2Cod)) FROM CPGF2 WHERE CMEmpCod = 1525 AND CPGF1Cod IN (7, 1000007)")));
			cleanup();
		}

		/// <summary>pcp23d, as pcp23j calls it after setting a slot's status: a requisition with one slot "C" (cancelled) and
		/// another "F" (finished), none open, gets the mixed overall status "X".</summary>
		[Fact]
		public void RequisitionWithACancelledAndAFinishedSlotGetsTheMixedStatus()
		{
			Db.Run("DELETE FROM CRClr WHERE CMEmpCod = 1526");
			Db.Run("INSERT INTO CRClr (CMEmpCod, CRClrMovFi, CRClrMovDt, CRClrMovSe, CRClRSeq, CRClRPro1C, CRClrSts1C, CRClrPro2C, CRClrSts2C, CRClrPro3C, CRClrPro4C, CRClrStsCP) " +
				"VALUES (1526, 1, '2026-11-03', 7, 1, 152601, 'C', 152602, 'F', 0, 0, 'A')");

			var loader = Context(out var context);
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp23d", loader, "execute", new object[] { (short)1526, (short)1, new DateTime(2026, 11, 3), 7, 1L });

			Assert.Equal("X", Convert.ToString(Db.Scalar("SELECT CRClrStsCP FROM CRClr WHERE CMEmpCod = 1526")));
			Db.Run("DELETE FROM CRClr WHERE CMEmpCod = 1526");
		}

		/// <summary>rrcp01j, payment dates by supplier, as wcp02c calls it: the supplier's instalments due in the period print,
		/// except those flagged R or C.</summary>
		[Fact]
		public void PaymentDatesReportLeavesOutInstalmentsFlaggedROrC()
		{
			Action cleanup = () => { foreach (var t in new[] { "CPMOVI3", "CPMOVIM" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1527"); };
			cleanup();
			Db.Run("INSERT INTO CPMOVIM (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2TST, CPMov2Ped, CPMov2EfeL, CPMov2Flag, CPMov2VlrT, CPMov2VlrA) VALUES " +
				"(1527, 1, '2026-11-03', 7, 152701, '2026-11-03 10:00:00', 'N', 'S', 'A', 0, 0), (1527, 1, '2026-11-03', 8, 152701, '2026-11-03 10:00:00', 'N', 'S', 'A', 0, 0), " +
				"(1527, 1, '2026-11-03', 9, 152701, '2026-11-03 10:00:00', 'N', 'S', 'A', 0, 0)");
			Db.Run("INSERT INTO CPMOVI3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3DtaV, CPMov3Flag, CPMov3Sit, CPMov3VlrO) VALUES " +
				"(1527, 1, '2026-11-03', 7, 1, '2026-11-10', 'A', 0, 100), (1527, 1, '2026-11-03', 8, 1, '2026-11-12', 'C', 0, 111.11), (1527, 1, '2026-11-03', 9, 1, '2026-11-15', 'R', 0, 122.22)");

			var loader = Context(out var context);
			var args = new object[] { (short)1527, (short)1, 152701L, "DISTRIBUIDORA A", new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), (short)0, "TESTE" };
			ClassLoader.Execute("fldcp", "GeneXus.Programs.rrcp01j", loader, "execute", args);

			var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
			Assert.Contains("100,00", texts);
			Assert.DoesNotContain("111,11", texts);
			Assert.DoesNotContain("122,22", texts);
			cleanup();
		}

		/// <summary>pcp19c, cancelling a purchase return for a company on average cost: the returned lot goes back into the
		/// product's average ((10 x 5 + 2 x 4) / 12) and, with no stock row at the branch, a new one holds the quantity there.</summary>
		[Fact]
		public void CancelledReturnAddsTheLotBackToTheAverageAndTheBranchStock()
		{
			Action cleanup = () => { foreach (var t in new[] { "CPDevP", "CPDevC", "CPMov4", "CPMov2", "CEProF", "CEPro", "CECdx2", "CECdx1", "CMFIA" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1528"); };
			cleanup();
			var stamp = new DateTime(2026, 11, 4, 10, 0, 0);
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2NroN, CPMov2CodC) VALUES (1528, 1, '2026-11-03', 7, 0, 152801)");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov2NroN) VALUES (1528, 1, '2026-11-03', 7, 1, 152801, 0)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProQtdAt, CEProCusMe) VALUES (1528, 152801, 10, 5)");
			Db.Run("INSERT INTO CPDevC (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPDevCTST, CMEmpCECus, CPDevCVlrC, CPDevCSts) VALUES (1528, 1, '2026-11-03', 7, ?, 'S', 0, 'A')", stamp);
			Db.Run("INSERT INTO CPDevP (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPDevCTST, CPMov4Ite, CPDevPQtd, CPDevPVlrU, CPDevPQtdT) VALUES (1528, 1, '2026-11-03', 7, ?, 1, 2, 4, 2)", stamp);

			var loader = Context(out var context);
			var args = new object[] { (short)1528, (short)1, (short)1, "EMPRESA", new DateTime(2026, 11, 3), 7, stamp, (short)1, "TESTE" };
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp19c", loader, "execute", args);

			Assert.Equal(4.8333m, Convert.ToDecimal(Db.Scalar("SELECT CEProCusMe FROM CEPro WHERE CMEmpCod = 1528 AND CEProCod = 152801")));
			Assert.Equal("1:2", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CEProFilCo, ':', ROUND(CEProFQtdA))) FROM CEProF WHERE CMEmpCod = 1528")));
			cleanup();
		}

		/// <summary>rrgp01f, as rrgp01c runs it for layout 8 (the orders of a type in a period): an order's total weight adds
		/// each line's product weight times the line's ordered quantity; each line prints its own unit cost.</summary>
		[Fact]
		public void OrdersReportTotalWeightCountsEachLinesQuantity()
		{
			Action cleanup = () =>
			{
				foreach (var table in new[] { "CPMov4", "CPMov2", "CEPro", "CMFil" })
					Db.Run("DELETE FROM " + table + " WHERE CMEmpCod = 1537");
			};
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilRazSo) VALUES (1537, 1, 'POSTO PESO')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPes) VALUES (1537, 153701, 'OLEO 20L', 1.5), (1537, 153702, 'GRAXA 5KG', 2)");
			Db.Run("INSERT INTO CPMov2 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2TpPe, CPMov2Flag, CPMov2DesC) VALUES (1537, 1, '2026-11-03', 7, 'P', 'A', 'DISTRIBUIDORA PESO')");
			Db.Run("INSERT INTO CPMov4 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4ProD, CPMov4ProQ, CPMov4CusP) VALUES " +
				"(1537, 1, '2026-11-03', 7, 1, 153701, 'OLEO 20L', 2, 4), (1537, 1, '2026-11-03', 7, 2, 153702, 'GRAXA 5KG', 1, 10)");
			try
			{
				var loader = Context(out var context);
				var args = new object[] { (short)1537, (short)1, "", new DateTime(2026, 11, 1), new DateTime(2026, 11, 30), "", "P", "N", "SCR", (short)8, "TESTE" };
				ClassLoader.Execute("fldcp", "GeneXus.Programs.rrgp01f", loader, "execute", args);
				var texts = GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("DISTRIBUIDORA PESO", texts);
				// The weight is drawn after its label: 2 x 1.5 + 1 x 2; the unit costs stay in their column.
				Assert.Equal("5,000", texts[texts.IndexOf("Total Peso") + 1]);
				Assert.Contains("4,00000", texts);
			}
			finally { cleanup(); }
		}
	}
}
