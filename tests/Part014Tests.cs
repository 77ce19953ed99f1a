/*
 * Runs the stock screens, prompts and procedures loaded from the fldcetrn assembly against a live
 * database, the way a user or calling program would. Each test seeds its own rows under dedicated
 * company, product or branch codes. It opens a screen through Db.Open and ClassLoader.Execute with
 * the caller's argument list, then types into controls, leaves them, presses buttons or edits grid
 * lines, and reads the outcome back with SQL. Type, Leave, Press and Call are the shared steps,
 * and Db supplies the connection, field lookup and SQL. GXutil's static MessageSink, ConfirmSink
 * and PanelSink are shared, so each test sets the ones it uses and nulls them in its finally
 * block. Every test runs its cleanup before seeding and again in finally, and many also roll back
 * the context's Default data store first.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>014, stock transactions, run as their callers load them (ClassLoader, assembly fldcetrn) against MariaDB.</summary>
	public class Part014Tests
	{

		/// <summary>
		/// Gives a control a value as typing would. The control is found by name through Db.Field
		/// and receives the value through the setValue overload that matches the value's runtime
		/// type. It is then passed to updateAttributes, so the transaction's attributes hold the
		/// value before a later Leave or Press reads them. No focus event is dispatched here;
		/// callers use Leave separately where a field's validation has to run, as with key fields.
		/// </summary>
		static void Type(object trn, string control, object value)
		{
			// The cast throws InvalidCastException when the named field is not a GUIObject, for
			// example a grid or a plain attribute field.
			var c = (com.genexus.ui.GUIObject)Db.Field(trn, control);
			// The switch works on the boxed runtime type, so the C# literal type matters: a short
			// code must be written (short)1, not 1. An int or any other unlisted type matches no
			// case, leaves the control untouched and still reaches updateAttributes. Every Type
			// call in this class passes a string, decimal, long, short or DateTime.
			switch (value)
			{
				case string s: c.setValue(s); break;
				// Through the typed variable g, C# binds the decimal setValue as GUIObjectDecimal2
				// declares it, rather than the GUIObject overload that c.setValue(d) resolves to
				// for any other control.
				case decimal d: if (c is GeneXus.Windows.GUIObjectDecimal2 g) g.setValue(d); else c.setValue(d); break;
				case long l: c.setValue(l); break;
				case short h: c.setValue(h); break;
				case DateTime t: c.setValue(t); break;
			}
			((com.genexus.ui.GXWorkpanel)trn).updateAttributes(Db.Field(trn, control));
		}

		/// <summary>Focus leaves the control: its validation runs (a key field loads its row).</summary>
		static void Leave(object trn, string control) => ((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, control));

		/// <summary>
		/// Calls a public method by name on a grid line or other object through reflection and
		/// returns its result boxed. GetMethod throws AmbiguousMatchException when the name is
		/// overloaded, and returns null when the method is absent, which makes the Invoke call
		/// throw NullReferenceException. An exception raised inside the called method arrives
		/// wrapped in TargetInvocationException. Arguments go as given, so Call(line,
		/// "setCEPrLQtd", 9) passes an int.
		/// </summary>
		static object Call(object o, string method, params object[] args) => o.GetType().GetMethod(method).Invoke(o, args);

		/// <summary>
		/// Dispatches an action event for the named button as a click does. The tests query the
		/// database right after it returns, so they rely on the save or delete having finished
		/// inside this call.
		/// </summary>
		static void Press(object trn, string button) => ((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, button));


		/// <summary>The product's observation lines (ttce02a5, table CEProO) as pce03g opens them: a line is added, changed
		/// and deleted; for a product that does not exist no line is saved.</summary>
		[Fact]
		public void ProductObservationLineIsInsertedChangedDeletedAndRefusedForAMissingProduct()
		{
			// Removes every row the test can create: the observation lines of both product codes,
			// including the code that never gets a product row, and the seeded product. Running it
			// before seeding keeps leftovers of an aborted run from turning the first insert into
			// an update.
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CEProO WHERE CEProOCod IN (91401, 91402)");
				Db.Run("DELETE FROM CEPro WHERE CEProCod = 91401");
			};
			cleanup();
			// Only 91401 gets a product row. 91402 stays absent so the last step can show that a
			// line for a missing product is not saved.
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (1, 91401, 'OLEO DIESEL S10')");
			var messages = new List<string>();
			// The sink is static and shared by all tests; it is reset to null in finally. This
			// test collects the messages but asserts nothing on them.
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				// Opens a new ttce02a5 instance for a product with its caller's argument list: two
				// shorts, the product code as a long, then two strings. Each step reopens the
				// screen instead of reusing the last instance, so each starts as a newly opened
				// screen, all on the same context.
				Func<long, object> open = product =>
				{
					object t = Db.Open(context, "fldcetrn", "ttce02a5");
					object[] args = { (short)1, (short)1, product, "EMPRESA", "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				Func<long, string> obs = product => Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CEProOLin, ':', TRIM(CEProOObs)) ORDER BY CEProOLin) FROM CEProO WHERE CMEmpCod = 1 AND CEProOCod = ?", product));
				object trn = open(91401L);
				Type(trn, "edtCEProOLin", (short)1);
				Type(trn, "edtCEProOObs", "MANTER LONGE DO CALOR");
				Press(trn, "bttBtn_enter1");
				Assert.Equal("1:MANTER LONGE DO CALOR", obs(91401L));
				trn = open(91401L);
				Type(trn, "edtCEProOLin", (short)1);
				Leave(trn, "edtCEProOLin");
				Type(trn, "edtCEProOObs", "INFLAMAVEL");
				Press(trn, "bttBtn_enter1");
				Assert.Equal("1:INFLAMAVEL", obs(91401L));
				// Answers every confirmation with true, so the delete below is confirmed; it is
				// nulled again in finally.
				com.genexus.GXutil.ConfirmSink = t => true;
				trn = open(91401L);
				Type(trn, "edtCEProOLin", (short)1);
				Leave(trn, "edtCEProOLin");
				Press(trn, "bttBtn_delete");
				Assert.Equal("", obs(91401L));
				// The same steps as the first insert, but for the code with no product row; the
				// empty result shows that no line reached CEProO for it.
				trn = open(91402L);
				Type(trn, "edtCEProOLin", (short)1);
				Type(trn, "edtCEProOObs", "SEM PRODUTO");
				Press(trn, "bttBtn_enter1");
				Assert.Equal("", obs(91402L));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>The lots of a product at a branch (ttce02d, header CEProF, lines CEPrL on the transaction's line grid):
		/// the lots are loaded as lines with their total; a line changed in the grid is saved and the total follows.</summary>
		[Fact]
		public void ProductLotsAreLoadedAsGridLinesAndAChangedLineIsSaved()
		{
			// Deletes lines, header, product and branch, the reverse of the seeding order.
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CEPrL WHERE CEProCod = 91403");
				Db.Run("DELETE FROM CEProF WHERE CEProCod = 91403");
				Db.Run("DELETE FROM CEPro WHERE CEProCod = 91403");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1 AND CMFilCod = 14");
			};
			cleanup();
			// Branch 14 is created because the screen opens product 91403's lots at that branch.
			// The header quantity is 12 and the two lots hold 5 and 7.
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1, 14)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (1, 91403, 'GASOLINA ADITIVADA')");
			Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (1, 91403, 14, 12)");
			Db.Run("INSERT INTO CEPrL (CMEmpCod, CEProCod, CEProFilCo, CEPrLLot, CEPrLQtd) VALUES (1, 91403, 14, 'L1', 5), (1, 91403, 14, 'L2', 7)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			// Declared outside try so that finally can roll back what the context left pending.
			// The null-conditional call skips the rollback when Connect itself threw.
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce02d");
				// The branch code 14 goes second and the product code fourth, matching the seeded
				// header row.
				object[] args = { (short)1, (short)14, "EMPRESA", 91403L, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGrd_1");
				Assert.Equal(2, grid.getItemCount());
				// The total read after loading is 12, which is 5 + 7 from the two lots; it also
				// equals the header's stored quantity.
				Assert.Equal(12, Convert.ToInt32(Db.Field(trn, "A791CEProFTotL")));
				// Index 1 is the second grid line. The next assertion confirms it is lot L2 before
				// it is changed.
				object line = grid.getElementAt(1);
				Assert.Equal("L2", ((string)Call(line, "getCEPrLLot")).Trim());
				// The quantity is set on the grid line object directly, standing for an edit in
				// the cell; the enter button then saves the edited lines.
				Call(line, "setCEPrLQtd", 9);
				Press(trn, "bttBtn_enter1");
				// The save may raise no message at all. On failure the joined messages form the
				// assertion text.
				Assert.True(messages.Count == 0, string.Join("|", messages));
				Assert.Equal(9, Convert.ToInt32(Db.Scalar("SELECT CEPrLQtd FROM CEPrL WHERE CEProCod = 91403 AND CEPrLLot = 'L2'")));
				// Lot L1 keeps 5, showing that the save wrote only the changed line.
				Assert.Equal(5, Convert.ToInt32(Db.Scalar("SELECT CEPrLQtd FROM CEPrL WHERE CEProCod = 91403 AND CEPrLLot = 'L1'")));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>The product prompt gx00k1w (as ttce14a calls it) lists the products of the company it is given, by code.</summary>
		[Fact]
		public void ProductPromptListsTheCompanysProducts()
		{
			// Deletes every product of both companies this test seeds.
			Action cleanup = () => Db.Run("DELETE FROM CEPro WHERE CMEmpCod IN (914, 915)");
			cleanup();
			// Company 914 gets codes 20 and 10 in that insert order. Company 915 gets one product
			// that must not appear in the list.
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProFab) VALUES (914, 20, 'FABRICANTE B'), (914, 10, 'FABRICANTE A'), (915, 30, 'OUTRA EMPRESA')");
			// Messages are discarded; none is checked.
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				object prompt = Db.Open(context, "fldcetrn", "gx00k1w");
				// The prompt receives company 914 as a short and 0 as a long.
				object[] args = { (short)914, 0L };
				GeneXus.Metadata.ClassLoader.Execute(prompt, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(prompt, "subGrid1");
				// Two lines: company 915's product is left out.
				Assert.Equal(2, grid.getItemCount());
				// Code 10 comes first although it was inserted after 20, so the order follows the
				// code; the second line is therefore product 20.
				Assert.Equal(10L, Call(grid.getElementAt(0), "getCEProCod"));
				Assert.Equal("FABRICANTE B", ((string)Call(grid.getElementAt(1), "getCEProFab")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A customer's special prices (ttce028, header CRCli, lines CEPEC on the line grid) as wwpo001 opens them:
		/// each line shows its product's description and current price (read from CEPro); a changed special value is saved.</summary>
		[Fact]
		public void CustomerSpecialPricesShowTheProductAndAChangedValueIsSaved()
		{
			Action cleanup = () =>
			{
				// Special prices go first, then the customer, then both products.
				Db.Run("DELETE FROM CEPEC WHERE CMEmpCod = 1 AND CRCliCod = 91410");
				Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 1 AND CRCliCod = 91410");
				Db.Run("DELETE FROM CEPro WHERE CEProCod IN (91410, 91411)");
			};
			cleanup();
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (1, 91410, 'POSTO CENTRAL')");
			// Current prices: 4.59 for product 91410 and 6.19 for 91411.
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T) VALUES (1, 91410, 'ETANOL COMUM', 4.59), (1, 91411, 'GASOLINA COMUM', 6.19)");
			// Special values: 4.40 for 91410 and 6.00 for 91411, so every price shown can be told
			// apart from its special value.
			Db.Run("INSERT INTO CEPEC (CMEmpCod, CRCliCod, CEPecProCo, CEPecVlr) VALUES (1, 91410, 91410, 4.40), (1, 91410, 91411, 6.00)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce028");
				// The customer code 91410 is the third argument.
				object[] args = { (short)1, (short)1, 91410L, "EMPRESA", (short)0, (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGrd_1");
				Assert.Equal(2, grid.getItemCount());
				object line = grid.getElementAt(1);
				// The second line is product 91411. The seeded CEPEC row holds only the product
				// code, so the description comes from CEPro.
				Assert.Equal("GASOLINA COMUM", ((string)Call(line, "getCEPecProDe")).Trim());
				// 6.19 is the product's current price, not the line's special value 6.00.
				Assert.Equal(6.19m, (decimal)Call(line, "getCEPecPreAt"));
				// Only the second line's special value changes, from 6.00 to 5.85.
				Call(line, "setCEPecVlr", 5.85m);
				Press(trn, "bttBtn_enter1");
				Assert.True(messages.Count == 0, string.Join("|", messages));
				Assert.Equal(5.85m, Convert.ToDecimal(Db.Scalar("SELECT CEPecVlr FROM CEPEC WHERE CRCliCod = 91410 AND CEPecProCo = 91411")));
				// The first line keeps 4.40, so only the edited line was written.
				Assert.Equal(4.40m, Convert.ToDecimal(Db.Scalar("SELECT CEPecVlr FROM CEPEC WHERE CRCliCod = 91410 AND CEPecProCo = 91410")));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>A kit (ttce02h2, header CEKT1, component lines CEKT2 on the line grid): once its code is confirmed the
		/// components are loaded as lines, the kit's cost and sale totals are the sums of its lines; a changed line quantity
		/// is saved and the other line stays as it was.</summary>
		[Fact]
		public void KitLinesAreLoadedWithTheirTotalsAndAChangedQuantityIsSaved()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CEKT2 WHERE CMEmpCod = 1 AND CEKT1CodOr = 91420");
				Db.Run("DELETE FROM CEKT1 WHERE CMEmpCod = 1 AND CEKT1CodOr = 91420");
				Db.Run("DELETE FROM CEPro WHERE CEProCod IN (91420, 91421, 91422)");
			};
			cleanup();
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (1, 91420, 'KIT TROCA DE OLEO'), (1, 91421, 'OLEO 5W30'), (1, 91422, 'FILTRO DE OLEO')");
			// True when company 1 had no CmEmp row before the test. Only then is the row inserted
			// here and deleted in finally, so an existing company row is left untouched.
			bool company = Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CmEmp WHERE CMEmpCod = 1")) == 0;
			if (company) Db.Run("INSERT INTO CmEmp (CMEmpCod) VALUES (1)");
			Db.Run("INSERT INTO CEKT1 (CMEmpCod, CEKT1CodOr, CEKT1TabPr) VALUES (1, 91420, 1)");
			// Component 91421 has quantity 4, cost total 80 and sale total 120; component 91422
			// has quantity 1, cost 15 and sale 30.
			Db.Run("INSERT INTO CEKT2 (CMEmpCod, CEKT1CodOr, CEKT2CodPr, CEKT2Qtd, CEKT2TotCu, CEKT2TotVd) VALUES (1, 91420, 91421, 4, 80, 120), (1, 91420, 91422, 1, 15, 30)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce02h2");
				// The kit code 91420 and its description are passed in with the rest of the
				// caller's argument list.
				object[] args = { (short)1, (short)1, "EMPRESA", 91420L, "KIT TROCA DE OLEO", "", "", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				// Leaving the kit code control confirms the code; the component lines and totals
				// are read only after it.
				Leave(trn, "edtCEKT1CodOr");
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subSf1");
				Assert.Equal(2, grid.getItemCount());
				// Cost total 80 + 15 = 95 and sale total 120 + 30 = 150, summed from the two
				// component lines.
				Assert.Equal(95m, (decimal)Db.Field(trn, "A850CEKT1TotCu"));
				Assert.Equal(150m, (decimal)Db.Field(trn, "A851CEKT1TotVd"));
				object line = grid.getElementAt(1);
				Assert.Equal(91422L, (long)Call(line, "getCEKT2CodPr"));
				// The second component's quantity goes from 1 to 2, as a decimal. Its totals are
				// not checked after the save.
				Call(line, "setCEKT2Qtd", 2m);
				Press(trn, "bttBtn_enter1");
				// Any message raised must contain sucesso. TrueForAll is true on an empty list, so
				// a save with no message passes as well.
				Assert.True(messages.TrueForAll(m => m.Contains("sucesso")), string.Join("|", messages));
				Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("SELECT CEKT2Qtd FROM CEKT2 WHERE CEKT1CodOr = 91420 AND CEKT2CodPr = 91422")));
				// The first component keeps quantity 4.
				Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("SELECT CEKT2Qtd FROM CEKT2 WHERE CEKT1CodOr = 91420 AND CEKT2CodPr = 91421")));
			}
			finally
			{
				// The rollback runs before cleanup. The company row goes only when this test
				// created it.
				com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup();
				if (company) Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 1");
			}
		}

		/// <summary>The product register ttce02ad as wcm00g opens it: a product typed with its group is inserted and pce11a
		/// registers it at the company's branches (CEProF); its delete is refused while a branch holds it, and goes through
		/// once none does.</summary>
		[Fact]
		public void ProductIsInsertedAndItsDeleteIsRefusedWhileABranchHoldsIt()
		{
			// Removes branch rows, product, subgroup, group and branch for the codes this test
			// seeds.
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 1 AND CEProCod = 91411");
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1 AND CEProCod = 91411");
				Db.Run("DELETE FROM CESgr WHERE CMEmpCod = 1 AND CEGrpCod = 91");
				Db.Run("DELETE FROM CEGrp WHERE CMEmpCod = 1 AND CEGrpCod = 91");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1 AND CMFilCod = 915");
			};
			cleanup();
			// Branch 915 is the one the new product is expected to be registered at.
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1, 915)");
			Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes, CEGrpDesCo) VALUES (1, 91, 'LUBRIFICANTES', 'LUBRIFICANTES')");
			// Subgroup 0 is seeded under group 91, the group chosen on the screen below.
			Db.Run("INSERT INTO CESgr (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (1, 91, 0, 'GERAL')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			// Answers every confirmation with true, so both delete attempts pass their confirm
			// step.
			com.genexus.GXutil.ConfirmSink = t => true;
			try
			{
				IGxContext context = Db.Connect();
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldcetrn", "ttce02ad");
					// Opened with product code 0, so no product is loaded when the screen opens.
					object[] args = { (short)1, (short)1, 0L, "EMPRESA", (short)0, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				// Returns "description/group" for product 91411, as in the expected "OLEO
				// 20W50/91". The last assertion needs it to return null once the row is gone.
				Func<object> row = () => Db.Scalar("SELECT CONCAT(TRIM(CEProDes), '/', CEGrpCod) FROM CEPro WHERE CMEmpCod = 1 AND CEProCod = 91411");
				object trn = open();
				// No product 91411 exists yet, so the description and group typed after leaving
				// the code are saved by an insert.
				Type(trn, "edtCEProCod", 91411L);
				Leave(trn, "edtCEProCod");
				Type(trn, "edtCEProDes", "OLEO 20W50");
				// The group is set through the dynamic combo control, with the group code as a
				// short.
				Type(trn, "dynCEGrpCod", (short)91);
				Press(trn, "bttBtn_enter1");
				Assert.Equal("OLEO 20W50/91", Convert.ToString(row()));
				// Exactly one CEProF row at branch 915 shows that the product was registered at
				// the seeded branch during the insert.
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CEProF WHERE CMEmpCod = 1 AND CEProCod = 91411 AND CEProFilCo = 915")));
				trn = open();
				Type(trn, "edtCEProCod", 91411L);
				Leave(trn, "edtCEProCod");
				Press(trn, "bttBtn_delete");
				// The row is unchanged: the delete was refused while the CEProF row existed.
				Assert.Equal("OLEO 20W50/91", Convert.ToString(row()));
				// Deleting the branch row directly removes the only row that holds the product.
				Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 1 AND CEProCod = 91411");
				trn = open();
				Type(trn, "edtCEProCod", 91411L);
				Leave(trn, "edtCEProCod");
				Press(trn, "bttBtn_delete");
				// The product row is gone after the second delete.
				Assert.Null(row());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>Products with labour (ttce02a4: company CMEmp with its labour value, product lines on the line grid): each
		/// line's price with labour is its price plus its labour index times the company's labour value; a changed index is
		/// saved.</summary>
		[Fact]
		public void ProductLinesShowThePriceWithLabourAndAChangedIndexIsSaved()
		{
			Action cleanup = () =>
			{
				// Products go before their company.
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 916");
				Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 916");
			};
			cleanup();
			// The company's labour value is 2.
			Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpVlrMa) VALUES (916, 2)");
			// Product 1 has price 10 and labour index 3; product 2 has price 5 and index 0.
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T, CEProIndMa) VALUES (916, 1, 'FILTRO DE OLEO', 10, 3), (916, 2, 'PALHETA', 5, 0)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce02a4");
				// Company 916 is passed first; both of its products load as lines.
				object[] args = { (short)916, (short)1, "EMPRESA", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGridelement1");
				Assert.Equal(2, grid.getItemCount());
				object line = grid.getElementAt(0);
				// 10 + 3 × 2 = 16 for the first line. The second line would give 5 + 0 × 2 = 5.
				Assert.Equal(16m, (decimal)Call(line, "getCEProVlrMa"));
				// Index 3 becomes 4, as a decimal. The same rule would give 10 + 4 × 2 = 18, but
				// only the stored index is checked.
				Call(line, "setCEProIndMa", 4m);
				Press(trn, "bttBtn_enter1");
				Assert.True(messages.Count == 0, string.Join("|", messages));
				Assert.Equal(4m, Convert.ToDecimal(Db.Scalar("SELECT CEProIndMa FROM CEPro WHERE CMEmpCod = 916 AND CEProCod = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>A product's fiscal settings by state (ttce02v, lines CEProU on the line grid, the state's name from CMUF) as
		/// ttce02ab opens it: the lines load with their state's name, a changed rate is saved; a line typed for a state that is
		/// not registered is refused and not saved.</summary>
		[Fact]
		public void ProductStateSettingsLoadWithTheStateNameAndALineForAnUnknownStateIsRefused()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CEProU WHERE CMEmpCod = 1 AND CEProCod = 91430");
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1 AND CEProCod = 91430");
				// Only the two seeded state codes are deleted. XZ, used below, never gets a CMUF
				// row.
				Db.Run("DELETE FROM CMUF WHERE CMUFCod IN ('XA', 'XB')");
			};
			cleanup();
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (1, 91430, 'OLEO DIESEL S10')");
			Db.Run("INSERT INTO CMUF (CMUFCod, CMUFDes) VALUES ('XA', 'ESTADO A'), ('XB', 'ESTADO B')");
			// Rates 10 for XA and 20 for XB.
			Db.Run("INSERT INTO CEProU (CMEmpCod, CEProCod, CEProUF, CEProIVA) VALUES (1, 91430, 'XA', 10), (1, 91430, 'XB', 20)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldcetrn", "ttce02v");
					// Product code and description are passed in; the lines of product 91430 load.
					object[] args = { (short)1, (short)1, 91430L, "OLEO DIESEL S10", "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				object trn = open();
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGrd_1");
				Assert.Equal(2, grid.getItemCount());
				// The first line's state name is read from CMUF.
				Assert.Equal("ESTADO A", ((string)Call(grid.getElementAt(0), "getCEProUFDes")).Trim());
				// The second line, state XB, goes from 20 to 25.
				Call(grid.getElementAt(1), "setCEProIVA", 25m);
				Press(trn, "bttBtn_enter1");
				Assert.True(messages.TrueForAll(m => m.Contains("sucesso")), string.Join("|", messages));
				Assert.Equal(25m, Convert.ToDecimal(Db.Scalar("SELECT CEProIVA FROM CEProU WHERE CEProCod = 91430 AND CEProUF = 'XB'")));
				// Reopened, so the unknown state is entered on a newly loaded screen.
				trn = open();
				grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGrd_1");
				// The grid's private rows list is read through reflection. Its last entry receives
				// the new state and rate below.
				var rows = (List<com.genexus.ui.GXSubfileElement>)typeof(com.genexus.ui.GXSubfileBase).GetField("rows", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(grid);
				object line = rows[rows.Count - 1];
				Call(line, "setCEProUF", "XZ");
				Call(line, "setCEProIVA", 5m);
				// MarkEdited is private. Invoking it flags the line as changed, standing for an
				// edit in the grid, so the save takes it up.
				typeof(com.genexus.ui.GXSubfileElement).GetMethod("MarkEdited", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(line, null);
				Press(trn, "bttBtn_enter1");
				Assert.Contains(messages, m => m.Contains("Estado N"));
				// Still two rows: the XZ line was not inserted.
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CEProU WHERE CMEmpCod = 1 AND CEProCod = 91430")));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>The product NFe register ttce02ab: a new product typed there is saved with the tax situation and outbound
		/// code a new product takes (S, 60), and its extra description line is kept by pce55b on the product's observation
		/// line 1 (CEProO).</summary>
		[Fact]
		public void NewNfeProductIsSavedWithItsDefaultsAndItsExtraDescriptionLine()
		{
			Action cleanup = () =>
			{
				// The subgroup is removed only when it carries this test's description, so an
				// existing subgroup 1 of group 1 survives cleanup.
				Db.Run("DELETE FROM CEProO WHERE CMEmpCod = 1 AND CEProOCod = 91460");
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1 AND CEProCod = 91460");
				Db.Run("DELETE FROM CESgr WHERE CMEmpCod = 1 AND CEGrpCod = 1 AND CESgrCod = 1 AND CESgrDes = 'GERAL 91460'");
			};
			cleanup();
			// True when company 1 has no subgroup 1 in group 1. Only then is one added, with the
			// description cleanup recognises.
			bool subgroup = Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CESgr WHERE CMEmpCod = 1 AND CEGrpCod = 1 AND CESgrCod = 1")) == 0;
			if (subgroup) Db.Run("INSERT INTO CESgr (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (1, 1, 1, 'GERAL 91460')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce02ab");
				// Opened with product code 0, so the code typed below starts a new product.
				object[] args = { (short)1, (short)1, "EMPRESA", 0L, "", 0m, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCEProCod", 91460L);
				// The new code is left before the description and the extra description variable
				// are typed.
				Leave(trn, "edtCEProCod");
				Type(trn, "edtCEProDesCo", "ARLA 32 GRANEL");
				Type(trn, "edtavCeprooobs3", "BALDE 20 LITROS");
				Press(trn, "bttBtn_enter1");
				// Description, tax situation and outbound code joined by '/'. S and 60 were never
				// typed on the screen.
				Assert.Equal("ARLA 32 GRANEL/S/60", Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(CEProDesCo), '/', CEProSitTr, '/', CEProCSTOu) FROM CEPro WHERE CMEmpCod = 1 AND CEProCod = 91460")));
				Assert.Equal("BALDE 20 LITROS", Convert.ToString(Db.Scalar("SELECT TRIM(CEProOObs3) FROM CEProO WHERE CMEmpCod = 1 AND CEProOCod = 91460 AND CEProOLin = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>An agreement's discounts by group and subgroup (ttce04c: company CMEmp, lines CECGS on the line grid) as
		/// ttcr04a opens it: the agreement's lines load with their group's and subgroup's names, a changed discount is saved;
		/// a new line for a subgroup that is not registered is refused and not saved.</summary>
		[Fact]
		public void AgreementDiscountLinesLoadWithTheirNamesAndALineForAnUnknownSubgroupIsRefused()
		{
			Action cleanup = () =>
			{
				// Agreement lines first, then subgroups, groups, types and the company.
				Db.Run("DELETE FROM CECGS WHERE CMEmpCod = 917");
				Db.Run("DELETE FROM CESgr WHERE CMEmpCod = 917");
				Db.Run("DELETE FROM CEGrp WHERE CMEmpCod = 917");
				Db.Run("DELETE FROM CRTip WHERE CMEmpCod = 917");
				Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 917");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (917)");
			Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes) VALUES (917, 3, 'CONVENIO PREFEITURA')");
			Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (917, 1, 'LUBRIFICANTES')");
			Db.Run("INSERT INTO CESgr (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (917, 1, 1, 'OLEOS'), (917, 1, 2, 'GRAXAS')");
			// Agreement 3 has two lines: subgroup 1 with discount 5 and subgroup 2 with discount
			// 2, both under group 1.
			Db.Run("INSERT INTO CECGS (CMEmpCod, CECGSCod, CEGrpCod, CESgrCod, CECGSPerVd, CECGSPrcDs) VALUES (917, 3, 1, 1, '', 5), (917, 3, 1, 2, 'N', 2)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldcetrn", "ttce04c");
					// Company 917 and agreement 3 are passed in.
					object[] args = { (short)917, (short)1, (short)3, "EMPRESA", "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				object trn = open();
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGridelement1");
				Assert.Equal(2, grid.getItemCount());
				// The first line's group name comes from CEGrp.
				Assert.Equal("LUBRIFICANTES", ((string)Call(grid.getElementAt(0), "getCEGrpDes")).Trim());
				// The second line's subgroup name is that of subgroup 2.
				Assert.Equal("GRAXAS", ((string)Call(grid.getElementAt(1), "getCESgrDes")).Trim());
				// The first line's discount goes from 5 to 7.5.
				Call(grid.getElementAt(0), "setCECGSPrcDs", 7.5m);
				Press(trn, "bttBtn_enter1");
				Assert.True(messages.TrueForAll(m => m.Contains("sucesso")), string.Join("|", messages));
				Assert.Equal(7.5m, Convert.ToDecimal(Db.Scalar("SELECT CECGSPrcDs FROM CECGS WHERE CMEmpCod = 917 AND CESgrCod = 1")));
				// The other line keeps 2, so only the edited line was written.
				Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("SELECT CECGSPrcDs FROM CECGS WHERE CMEmpCod = 917 AND CESgrCod = 2")));
				trn = open();
				grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGridelement1");
				// The last entry of the private rows list is filled as a new line.
				var rows = (List<com.genexus.ui.GXSubfileElement>)typeof(com.genexus.ui.GXSubfileBase).GetField("rows", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(grid);
				object line = rows[rows.Count - 1];
				// Group 1 with subgroup 9, which has no CESgr row.
				Call(line, "setCEGrpCod", (short)1);
				Call(line, "setCESgrCod", (short)9);
				Call(line, "setCECGSPrcDs", 3m);
				// Flags the line as edited so the save processes it.
				typeof(com.genexus.ui.GXSubfileElement).GetMethod("MarkEdited", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(line, null);
				Press(trn, "bttBtn_enter1");
				Assert.Contains(messages, m => m.Contains("Sub-Grupo"));
				// Still two rows: the line for subgroup 9 was not inserted.
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CECGS WHERE CMEmpCod = 917")));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>A branch's stock count process (ttce11e, lines CETm2): its lines load with the difference between the
		/// counted quantity and the stock, and a changed count is saved.</summary>
		[Fact]
		public void StockCountLinesLoadWithTheirDifferenceAndAChangedCountIsSaved()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CETm2 WHERE CMEmpCod = 918");
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 918");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 918");
			};
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (918, 2)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (918, 501, 'OLEO 20W50'), (918, 502, 'FILTRO')");
			// Three rows. Process INV1 has product 501 counted 10 with stock 4 and product 502
			// counted 3 with stock 5. Process INV2 has product 502 counted 1 with stock 1.
			Db.Run("INSERT INTO CETm2 (CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CEProCod, CETm2QtdC, CETm2EstAt) VALUES (918, 2, 'OLEO 20W50', 'INV1', 0, 501, 501, 10, 4), (918, 2, 'FILTRO', 'INV1', 0, 502, 502, 3, 5), (918, 2, 'FILTRO', 'INV2', 0, 502, 502, 1, 1)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce11e");
				// Process INV1, with today's date passed twice.
				object[] args = { (short)918, (short)2, "INV1", DateTime.Today, DateTime.Today, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGridelement1");
				// Only INV1's two lines load; the INV2 row is left out.
				Assert.Equal(2, grid.getItemCount());
				// The FILTRO line comes first although it was inserted second.
				Assert.Equal("FILTRO", ((string)Call(grid.getElementAt(0), "getCETm2DesPr")).Trim());
				// Difference is counted minus stock: 3 − 5 = −2 here, and 10 − 4 = 6 on the next
				// line. The (int) cast requires the getter to return a boxed int.
				Assert.Equal(-2, (int)Call(grid.getElementAt(0), "getCETm2DiFEs"));
				Assert.Equal(6, (int)Call(grid.getElementAt(1), "getCETm2DiFEs"));
				// The FILTRO line's count goes from 3 to 7, passed as an int.
				Call(grid.getElementAt(0), "setCETm2QtdC", 7);
				Press(trn, "bttBtn_enter1");
				Assert.True(messages.TrueForAll(m => m.Contains("sucesso")), string.Join("|", messages));
				Assert.Equal(7, Convert.ToInt32(Db.Scalar("SELECT CETm2QtdC FROM CETm2 WHERE CMEmpCod = 918 AND CETm2Prg = 'INV1' AND CETm2ProCo = 502")));
				// INV2's line for the same product keeps 1, so the save stayed within process
				// INV1.
				Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT CETm2QtdC FROM CETm2 WHERE CMEmpCod = 918 AND CETm2Prg = 'INV2'")));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>A product's lines of an imported invoice (ttce11g, lines CETm2) as wcr92a opens it, in display mode: the
		/// lines of that product, bar code and process alone load, with the product's description.</summary>
		[Fact]
		public void ImportedInvoiceProductLinesLoadInDisplayMode()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CETm2 WHERE CMEmpCod = 919");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 919");
			};
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (919, 3)");
			// Three rows of process NF77, all with bar code 9: two for product 601 in variants P
			// and M, one for product 602.
			Db.Run("INSERT INTO CETm2 (CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CEProCod, CETm2Cor, CETM2VC01) VALUES (919, 3, 'CAMISA P AZUL', 'NF77', 9, 601, 601, 'AZUL', 'P'), (919, 3, 'CAMISA M AZUL', 'NF77', 9, 601, 601, 'AZUL', 'M'), (919, 3, 'CALCA', 'NF77', 9, 602, 602, 'PRET', '40')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce11g");
				// Process NF77, product 601, bar code 9 and mode DSP.
				object[] args = { (short)919, (short)3, "NF77", 601L, 9L, "DSP", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGridelement1");
				// Product 602's row is excluded, so two lines load.
				Assert.Equal(2, grid.getItemCount());
				// Variant M comes first although it was inserted after P.
				Assert.Equal("M", ((string)Call(grid.getElementAt(0), "getCETM2VC01")).Trim());
				// The variable holds the description of that first line.
				Assert.Equal("CAMISA M AZUL", ((string)Db.Field(trn, "AV25CEProDes")).Trim());
				// Opening in display mode raises no message.
				Assert.True(messages.Count == 0, string.Join("|", messages));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>A company's laboratory discounts (ttce09a, lines CELab): the lines load, and a laboratory that a product
		/// names is not deleted.</summary>
		[Fact]
		public void LaboratoryLinesLoadAndALaboratoryAProductNamesIsNotDeleted()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CELab WHERE CMEmpCod = 920");
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 920");
				Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 920");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (920)");
			// Laboratory EMS gives 10 and MEDLEY 5; product 701 names EMS.
			Db.Run("INSERT INTO CELab (CMEmpCod, CEProNomLa, CELabPerDe) VALUES (920, 'EMS', 10), (920, 'MEDLEY', 5)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProNomLa) VALUES (920, 701, 'DIPIRONA', 'EMS')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce09a");
				object[] args = { (short)920, (short)1, "EMPRESA", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subGridelement1");
				Assert.Equal(2, grid.getItemCount());
				// The first line's 10 shows it is the EMS line.
				Assert.Equal(10m, (decimal)Call(grid.getElementAt(0), "getCELabPerDe"));
				// Setting the private deleted flag marks the EMS line for deletion as the grid's
				// delete would, so the save attempts that delete.
				typeof(com.genexus.ui.GXSubfileElement).GetField("deleted", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(grid.getElementAt(0), true);
				Press(trn, "bttBtn_enter1");
				// The delete is refused with a message naming products.
				Assert.Contains(messages, m => m.Contains("Produtos"));
				// Both laboratories are still stored.
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CELab WHERE CMEmpCod = 920")));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>A quotation's supplier (ttce14b, header CECot3, lines CECot4): its quoted products load with the quantity of
		/// the quotation and the line total, and a changed cost is saved with the supplier's password.</summary>
		[Fact]
		public void SupplierQuotationLinesLoadWithTheirTotalAndAChangedCostIsSaved()
		{
			Action cleanup = () =>
			{
				// Deletes lines before their headers and the supplier last.
				foreach (var t in new[] { "CECot4", "CECot3", "CECot2", "CECot1", "CPCli" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 921");
			};
			cleanup();
			Db.Run("INSERT INTO CECot1 (CMEmpCod, CMFilCod, CECot1Seq, CECot1Des) VALUES (921, 1, 5, 'COTACAO MAIO')");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes, CPCliSen) VALUES (921, 40, 'DISTRIBUIDORA X', '123')");
			Db.Run("INSERT INTO CECot3 (CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CECot3PrcD, CECot3PrcA) VALUES (921, 1, 5, 40, 0, 0)");
			Db.Run("INSERT INTO CECot2 (CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD, CECot2Qtd) VALUES (921, 1, 5, 801, 'DIPIRONA', 4), (921, 1, 5, 802, 'PARACETAMOL', 2)");
			// Supplier 40 quotes 2.5 for product 801 (quantity 4) and 3 for product 802 (quantity
			// 2).
			Db.Run("INSERT INTO CECot4 (CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, CECot2ProD, CEProCod, CECot4Cus, CECot4CusA, CECot4PrcA) VALUES (921, 1, 5, 40, 'DIPIRONA', 801, 2.5, 2.5, 0), (921, 1, 5, 40, 'PARACETAMOL', 802, 3, 3, 0)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce14b");
				// Quotation sequence 5 is passed as an int and supplier 40 as a long.
				object[] args = { (short)921, (short)1, 5, 40L, "EMPRESA", (short)1, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfileTRN)Db.Field(trn, "subSf1");
				Assert.Equal(2, grid.getItemCount());
				// Line total is the quotation quantity times the cost: 4 × 2.5 = 10. The second
				// line would give 2 × 3 = 6.
				Assert.Equal(10m, (decimal)Call(grid.getElementAt(0), "getCECot4TotC"));
				// The first line's cost goes from 2.5 to 2.
				Call(grid.getElementAt(0), "setCECot4Cus", 2m);
				// The supplier's password, as stored in CPCliSen, is typed before saving.
				Type(trn, "edtavCpclisen", "123");
				Press(trn, "bttBtn_enter1");
				Assert.True(messages.TrueForAll(m => m.Contains("sucesso")), string.Join("|", messages));
				// The stored cost of product 801 is now 2.
				Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("SELECT CECot4Cus FROM CECot4 WHERE CMEmpCod = 921 AND CEProCod = 801")));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>The product register by fields ttce02f, as wcr92a opens it on a product: the product loads with its
		/// description, a base product that does not exist is refused, an existing one is saved with the product's weight and
		/// its name shown.</summary>
		[Fact]
		public void ProductFieldsLoadAndAnUnknownBaseProductIsRefused()
		{
			Action cleanup = () =>
			{
				// Products go before their company.
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 914");
				Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 914");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpNomFa) VALUES (914, 'EMPRESA')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (914, 91450, 'GASOLINA ADITIVADA'), (914, 91451, 'GASOLINA COMUM')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.ConfirmSink = t => true;
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldcetrn", "ttce02f");
					// The screen opens on product 91450 of company 914.
					object[] args = { (short)914, (short)1, "EMPRESA", 91450L, "N", (short)0, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					// Leaving the code loads the product each time the screen is opened.
					Leave(t, "edtCEProCod");
					return t;
				};
				// Returns "base code/weight". The weight keeps the three decimals it is stored
				// with, so 2.5 reads 2.500.
				Func<object> row = () => Db.Scalar("SELECT CONCAT(CEProBasCo, '/', CEProPes) FROM CEPro WHERE CMEmpCod = 914 AND CEProCod = 91450");
				object trn = open();
				Assert.Equal("GASOLINA ADITIVADA", Convert.ToString(((com.genexus.ui.GUIObject)Db.Field(trn, "edtCEProDes")).getValue()).Trim());
				// No product 91459 exists.
				Type(trn, "edtCEProBasCo", 91459L);
				Press(trn, "bttBtn_enter1");
				Assert.Contains(messages, m => m.Contains("Produto Base Inv"));
				// Base code and weight are still 0 and 0.000, so the refused save wrote nothing.
				Assert.Equal("0/0.000", Convert.ToString(row()));
				trn = open();
				// 91451 exists. The weight is typed in the same save.
				Type(trn, "edtCEProBasCo", 91451L);
				Type(trn, "edtCEProPes", 2.5m);
				Press(trn, "bttBtn_enter1");
				Assert.Equal("91451/2.500", Convert.ToString(row()));
				trn = open();
				// After reopening, the base product's description is shown.
				Assert.Equal("GASOLINA COMUM", Convert.ToString(((com.genexus.ui.GUIObject)Db.Field(trn, "edtCEProBasDe")).getValue()).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}

		/// <summary>The product register ttce02a3, as the menu uwcm00a opens it (groups not in use: group and subgroup 1): a
		/// product loads with its subgroup's name, a
		/// changed description is saved, and its delete is refused while a branch holds it.</summary>
		[Fact]
		public void ProductRegisterSavesAChangedDescriptionAndRefusesTheDeleteOfAHeldProduct()
		{
			Action cleanup = () =>
			{
				// Deletes all five tables' rows for company 914, the branch rows first.
				foreach (string t in new[] { "CEProF", "CEPro", "CESgr", "CEGrp", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 914");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpNomFa) VALUES (914, 'EMPRESA')");
			Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (914, 1, 'LUBRIFICANTES')");
			Db.Run("INSERT INTO CESgr (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (914, 1, 1, 'OLEOS')");
			// Product 91460 in group 1 and subgroup 1, with cost 10, margin 50 and price 15.
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEGrpCod, CESgrCod, CEPro1Cus, CEProMrgLu, CEProPre1T) VALUES (914, 91460, 'OLEO 20W50', 1, 1, 10, 50, 15)");
			// Branch 1 holds 3 units of it, the row that has to block the delete.
			Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (914, 91460, 1, 3)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.ConfirmSink = t => true;
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldcetrn", "ttce02a3");
					// Eleven arguments, with product code 0 and a minimum date, so the product is
					// chosen by typing below.
					object[] args = { (short)914, (short)1, "EMPRESA", 0L, "N", DateTime.MinValue, 0, "", "N", (short)0, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					// Every open types the code and leaves it, loading the stored product.
					Type(t, "edtCEProCod", 91460L);
					Leave(t, "edtCEProCod");
					return t;
				};
				Func<object> row = () => Db.Scalar("SELECT TRIM(CEProDes) FROM CEPro WHERE CMEmpCod = 914 AND CEProCod = 91460");
				object trn = open();
				// The subgroup name comes from CESgr.
				Assert.Equal("OLEOS", Convert.ToString(((com.genexus.ui.GUIObject)Db.Field(trn, "edtCESgrDes")).getValue()).Trim());
				Type(trn, "edtCEProDes", "OLEO 15W40");
				Press(trn, "bttBtn_enter1");
				Assert.Equal("OLEO 15W40", Convert.ToString(row()));
				trn = open();
				Press(trn, "bttBtn_delete");
				// Messages from both opens build up in one list; Contains searches all of them.
				Assert.Contains(messages, m => m.Contains("Produtos da Filial"));
				// The description saved earlier is still there, so the refused delete removed
				// nothing.
				Assert.Equal("OLEO 15W40", Convert.ToString(row()));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>The product register ttce02a1, as the menu uwcm00a opens it for the branches without colour and number: a
		/// product loads with its description and a changed description is saved.</summary>
		[Fact]
		public void ProductRegisterOfTheOtherBranchesSavesAChangedDescription()
		{
			Action cleanup = () =>
			{
				// Same tables as the previous test plus CPCli, all for company 914.
				foreach (string t in new[] { "CEProF", "CEPro", "CESgr", "CEGrp", "CPCli", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 914");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpNomFa) VALUES (914, 'EMPRESA')");
			Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (914, 1, 'LUBRIFICANTES')");
			Db.Run("INSERT INTO CESgr (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (914, 1, 1, 'OLEOS')");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (914, 9140, 'DISTRIBUIDORA')");
			// CEProCodFo points at the seeded CPCli row 9140.
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEGrpCod, CESgrCod, CEPro1Cus, CEProMrgLu, CEProPre1T, CEProCodFo) VALUES (914, 91470, 'OLEO 20W50', 1, 1, 10, 50, 15, 9140)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.ConfirmSink = t => true;
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldcetrn", "ttce02a1");
					// Thirteen arguments, with product code 0 and a minimum date.
					object[] args = { (short)914, (short)1, "EMPRESA", 0L, "N", DateTime.MinValue, 0, "", 0m, "N", 0L, (short)0, "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					Type(t, "edtCEProCod", 91470L);
					Leave(t, "edtCEProCod");
					return t;
				};
				Func<object> row = () => Db.Scalar("SELECT TRIM(CEProDes) FROM CEPro WHERE CMEmpCod = 914 AND CEProCod = 91470");
				object trn = open();
				// The loaded description is read from the control itself, not from the database.
				Assert.Equal("OLEO 20W50", Convert.ToString(((com.genexus.ui.GUIObject)Db.Field(trn, "edtCEProDes")).getValue()).Trim());
				Type(trn, "edtCEProDes", "OLEO 15W40");
				Press(trn, "bttBtn_enter1");
				// The changed description is saved.
				Assert.Equal("OLEO 15W40", Convert.ToString(row()));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>ttce02a1 set to ask a supervisor when the sale price falls below the cost (CMPrF field 61 "S"): a
		/// price typed below the cost with no supervisor given goes back to the stored price, and the product keeps it.</summary>
		[Fact]
		public void ProductRegisterPutsBackASalePriceBelowTheCostWhenNoSupervisorIsGiven()
		{
			Action cleanup = () =>
			{
				// Also clears CEPxF, CETm2, CMPrF and CMPrg for company 1261.
				foreach (string t in new[] { "CEPxF", "CETm2", "CEProF", "CEPro", "CESgr", "CEGrp", "CPCli", "CMPrF", "CMPrg", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1261");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpNomFa) VALUES (1261, 'EMPRESA')");
			// Settings row for branch 1 and program PRODUTO, with field 61 set to S.
			Db.Run("INSERT INTO CMPrF (CMEmpCod, CMPrFFil, CMPrgnom, CMPrFCmp61) VALUES (1261, 1, 'PRODUTO', 'S')");
			Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (1261, 1, 'LUBRIFICANTES')");
			Db.Run("INSERT INTO CESgr (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (1261, 1, 1, 'OLEOS')");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (1261, 12610, 'DISTRIBUIDORA')");
			// Cost 10, margin 50, stored price 15.
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEGrpCod, CESgrCod, CEPro1Cus, CEProMrgLu, CEProPre1T, CEProCodFo) VALUES (1261, 12611, 'OLEO 20W50', 1, 1, 10, 50, 15, 12610)");
			// Messages are discarded; only the stored price is checked.
			com.genexus.GXutil.MessageSink = t => { };
			com.genexus.GXutil.ConfirmSink = t => true;
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce02a1");
				object[] args = { (short)1261, (short)1, "EMPRESA", 0L, "N", DateTime.MinValue, 0, "", 0m, "N", 0L, (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCEProCod", 12611L);
				Leave(trn, "edtCEProCod");
				// The typed price 8 is below the cost 10.
				Type(trn, "edtCEProPre1T", 8m);
				// Leaving the price control runs its validation before the save.
				Leave(trn, "edtCEProPre1T");
				Press(trn, "bttBtn_enter1");
				// The stored price is still 15, even though every confirmation was answered with
				// true.
				Assert.Equal(15m, Convert.ToDecimal(Db.Scalar("SELECT CEProPre1T FROM CEPro WHERE CMEmpCod = 1261 AND CEProCod = 12611")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>The kits of a company (ttce02h1, header CEKT1) opened on a kit: Next moves to the company's following
		/// kit and Previous back to the one before it.</summary>
		[Fact]
		public void KitsMoveToTheCompanysNextAndPreviousKit()
		{
			// Deletes components, kits and the company.
			Action cleanup = () => { foreach (var t in new[] { "CEKT2", "CEKT1", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1262"); };
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpNomFa) VALUES (1262, 'EMPRESA')");
			// Three consecutive kit codes of company 1262.
			Db.Run("INSERT INTO CEKT1 (CMEmpCod, CEKT1CodOr, CEKT1TabPr) VALUES (1262, 12621, 1), (1262, 12622, 1), (1262, 12623, 1)");
			com.genexus.GXutil.MessageSink = t => { };
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce02h1");
				// Opened on the middle kit, 12622.
				object[] args = { (short)1262, (short)1, 12622L, "KIT", 0m, 0m, "EMPRESA", "", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				((com.genexus.ui.GXTransaction)trn).btn_next();
				// Next from 12622 lands on 12623.
				Assert.Equal(12623L, (long)Db.Field(trn, "A864CEKT1CodOr"));
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				// Previous from 12623 returns to 12622, not to 12621.
				Assert.Equal(12622L, (long)Db.Field(trn, "A864CEKT1CodOr"));
			}
			finally { com.genexus.GXutil.MessageSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>A product saved in the product register ttce02ad (as wcm00g opens it) keeps the grouping,
		/// representative and lab its row holds; they are no control of that screen.</summary>
		[Fact]
		public void ProductSavedInTheRegisterKeepsItsGroupingRepresentativeAndLab()
		{
			Action cleanup = () =>
			{
				// Removes the product and each table it references for company 1275.
				foreach (var t in new[] { "CEProF", "CEPro", "CEAgr", "CERep", "CELab", "CESgr", "CEGrp", "CMFil" })
					Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1275");
			};
			cleanup();
			Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes, CEGrpDesCo) VALUES (1275, 91, 'LUBRIFICANTES', 'LUBRIFICANTES')");
			Db.Run("INSERT INTO CESgr (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (1275, 91, 0, 'GERAL')");
			Db.Run("INSERT INTO CEAgr (CMEmpCod, CEAgrCod) VALUES (1275, 7)");
			Db.Run("INSERT INTO CERep (CMEmpCod, CERepCod) VALUES (1275, 3)");
			Db.Run("INSERT INTO CELab (CMEmpCod, CEProNomLa) VALUES (1275, 'EMS')");
			// Product 1 refers to grouping 7, representative 3 and lab EMS; each referenced row is
			// seeded above.
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEGrpCod, CESgrCod, CEAgrCod, CERepCod, CEProNomLa) VALUES (1275, 1, 'OLEO 20W50', 91, 0, 7, 3, 'EMS')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce02ad");
				object[] args = { (short)1275, (short)1, 0L, "EMPRESA", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				// Product 1 exists, so leaving the code loads it and the save is an update.
				Type(trn, "edtCEProCod", 1L);
				Leave(trn, "edtCEProCod");
				Type(trn, "edtCEProDes", "OLEO 15W40");
				Press(trn, "bttBtn_enter1");
				// CONCAT_WS skips NULL arguments, so a value lost as NULL drops its segment and
				// the text no longer matches, while an empty string leaves an empty segment.
				Assert.Equal("OLEO 15W40/7/3/EMS", Convert.ToString(Db.Scalar("SELECT CONCAT_WS('/', TRIM(CEProDes), CEAgrCod, CERepCod, TRIM(CEProNomLa)) FROM CEPro WHERE CMEmpCod = 1275 AND CEProCod = 1")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A SKU lot typed in ttce02y is inserted with its creation time stamped with the time of the
		/// insert, as the procedures that write lots (pce12i4, pcp04d) stamp it.</summary>
		[Fact]
		public void SkuLotInsertedInTtce02yIsStampedWithItsCreationTime()
		{
			Action cleanup = () =>
			{
				foreach (var t in new[] { "CEPrL", "CEProF", "CEPro" })
					Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1276");
			};
			cleanup();
			// Product 1 with a branch row at branch 1 holding 10.
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (1276, 1, 'OLEO 20W50')");
			Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA) VALUES (1276, 1, 1, 10)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce02y");
				// Product 1 is passed as a long.
				object[] args = { (short)1276, (short)1, "EMPRESA", 1L, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCEPrLLot", "L1");
				// No lot L1 exists, so leaving the key leads to an insert.
				Leave(trn, "edtCEPrLLot");
				// Quantity and the 13-digit EAN are both passed as longs.
				Type(trn, "edtCEPrLQtd", 5L);
				Type(trn, "edtCEPrLEAN", 7891234567895L);
				Press(trn, "bttBtn_enter1");
				object stamp = Db.Scalar("SELECT CEPrLCTst FROM CEPrL WHERE CMEmpCod = 1276 AND CEProCod = 1 AND CEProFilCo = 1 AND CEPrLLot = 'L1'");
				// The stamp must be a DateTime within ten minutes either side of the test host's
				// clock; Math.Abs allows both directions. NULL or DBNull fails the pattern, and
				// the assertion text shows the stamp and messages.
				Assert.True(stamp is DateTime d && Math.Abs((DateTime.Now - d).TotalMinutes) < 10, Convert.ToString(stamp) + " " + string.Join("|", messages));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The product x supplier history ttce03a: a record typed in insert mode without touching the
		/// type combo is saved with the default type COM (a purchase).</summary>
		[Fact]
		public void ProductSupplierHistoryIsInsertedWithTheDefaultType()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CEPxF WHERE CMEmpCod = 1281");
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1281");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1281");
			};
			cleanup();
			// Branch 1 and product 51001 are seeded; there is no CEPxF row yet.
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1281, 1)");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (1281, 51001, 'OLEO DIESEL S10')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce03a");
				object[] args = { (short)1281, (short)1, "EMPRESA", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				// The product code is typed without leaving it; the date is typed and left.
				Type(trn, "edtCEProCod", 51001L);
				Type(trn, "edtCEPxFDta", new DateTime(2026, 5, 4, 10, 0, 0));
				Leave(trn, "edtCEPxFDta");
				Type(trn, "edtCEPxFVlr", 5.25m);
				// The type combo is never touched.
				Press(trn, "bttBtn_enter1");
				Assert.True(messages.TrueForAll(m => m.Contains("sucesso")), string.Join("|", messages));
				// The type is trimmed, and the value keeps four decimals as stored, so 5.25 reads
				// 5.2500.
				Assert.Equal("COM/5.2500", Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(CEPxFTip), '/', CEPxFVlr) FROM CEPxF WHERE CMEmpCod = 1281 AND CEProCod = 51001")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A month's stock balance ttce27 (CECEM), opened in update mode on its month: a changed opening
		/// value is saved with the name of the user who saved it.</summary>
		[Fact]
		public void MonthlyStockBalanceIsSavedWithTheUserName()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CECEM WHERE CMEmpCod = 1282");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1282");
			};
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1282, 1)");
			// Existing balance for the month key, with opening and closing value 100 and another
			// user's name.
			Db.Run("INSERT INTO CECEM (CMEmpCod, CMFilCod, CECEMAMe, CECEMVlrIn, CECEMVlrFi, CECEMCUsu) VALUES (1282, 1, 202605, 100, 100, 'MARIA')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce27");
				// The month key, mode UPD and a user name as the last argument.
				object[] args = { (short)1282, (short)1, "EMPRESA", 202605, "UPD", "JOAO" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				// The opening value goes from 100 to 150.
				Type(trn, "edtCECEMVlrIn", 150m);
				Press(trn, "bttBtn_enter1");
				Assert.True(messages.TrueForAll(m => m.Contains("sucesso")), string.Join("|", messages));
				// The value keeps two decimals as stored, and the user column now holds the name
				// passed as the last argument.
				Assert.Equal("150.00/JOAO", Convert.ToString(Db.Scalar("SELECT CONCAT(CECEMVlrIn, '/', TRIM(CECEMCUsu)) FROM CECEM WHERE CMEmpCod = 1282 AND CECEMAMe = 202605")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A phase's user settings ttce25c, opened in update mode by pce68b on a user: a user typed over it
		/// that has no settings yet is saved as a new record, and the loaded one stays.</summary>
		[Fact]
		public void PhaseUserSettingsOpenedForUpdateInsertANewUserTypedOverTheKey()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CEFaU WHERE CMEmpCod = 1283");
				Db.Run("DELETE FROM CEFas WHERE CMEmpCod = 1283");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1283");
			};
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1283, 1)");
			// Phase 1.0, seeded with settings for one user.
			Db.Run("INSERT INTO CEFas (CMEmpCod, CEFasCod, CEFasDes) VALUES (1283, 1.0, 'ABERTURA')");
			Db.Run("INSERT INTO CEFaU (CMEmpCod, CEFasCod, CEFaUNom, CEFaUVis) VALUES (1283, 1.0, 'ANA', 'S')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce25c");
				// The phase as decimal 1.0m, the loaded user's name and mode UPD.
				object[] args = { (short)1283, (short)1, "EMPRESA", 1.0m, "ANA", "UPD", "N", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCEFaUNom", "BETO");
				// Leaving the user key with a name that has no settings row turns the save into an
				// insert.
				Leave(trn, "edtCEFaUNom");
				Press(trn, "bttBtn_enter1");
				Assert.True(messages.TrueForAll(m => m.Contains("sucesso")), string.Join("|", messages));
				// The names are sorted alphabetically: the loaded one first, then the typed one.
				Assert.Equal("ANA,BETO", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(TRIM(CEFaUNom) ORDER BY CEFaUNom) FROM CEFaU WHERE CMEmpCod = 1283")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The branch stock correction ttce02t, as wce05e opens it on a product and branch: the first stock
		/// record of a branch that has no stock rows yet is saved, the branch being checked in the branch register.</summary>
		[Fact]
		public void FirstStockRecordOfABranchWithNoStockRowsIsSaved()
		{
			Action cleanup = () => { foreach (var t in new[] { "CEProF", "CEProd", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1411"); };
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1411, 5)");
			// The product is seeded in CEProd, and no CEProF row exists for it.
			Db.Run("INSERT INTO CEProd (CMEmpCod, CEProCod, CEProDes) VALUES (1411, 14111, 'PARAFUSO')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce02t");
				// Branch 5 is passed twice, then the product code as a long and L.
				object[] args = { (short)1411, (short)5, (short)5, "EMPRESA", 14111L, "L", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				// Only the location is typed before saving.
				Type(trn, "edtCEProFLoc", "A1");
				Press(trn, "bttBtn_enter1");
				Assert.Equal("A1", Convert.ToString(Db.Scalar("SELECT TRIM(CEProFLoc) FROM CEProF WHERE CMEmpCod = 1411 AND CEProCod = 14111 AND CEProFilCo = 5")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>ttce02a1 on a product with a price-date history: a changed sale price dates the new price today and
		/// shifts the old first and second dates down to the second and third.</summary>
		[Fact]
		public void ProductRegisterShiftsThePriceDatesWhenTheSalePriceChanges()
		{
			Action cleanup = () =>
			{
				foreach (string t in new[] { "CEPxF", "CETm2", "CEProF", "CEPro", "CESgr", "CEGrp", "CPCli", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 591");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpNomFa) VALUES (591, 'EMPRESA')");
			Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (591, 1, 'LUBRIFICANTES')");
			Db.Run("INSERT INTO CESgr (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (591, 1, 1, 'OLEOS')");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (591, 5910, 'DISTRIBUIDORA')");
			// Stored price 15 with three price dates.
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEGrpCod, CESgrCod, CEPro1Cus, CEProMrgLu, CEProPre1T, CEProCodFo, CEProDta1T, CEProDta2T, CEProDta3T) VALUES (591, 5911, 'OLEO 20W50', 1, 1, 10, 50, 15, 5910, '2024-03-10', '2023-06-01', '2022-01-05')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.ConfirmSink = t => true;
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce02a1");
				object[] args = { (short)591, (short)1, "EMPRESA", 0L, "N", DateTime.MinValue, 0, "", 0m, "N", 0L, (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCEProCod", 5911L);
				Leave(trn, "edtCEProCod");
				// The price goes from 15 to 18.
				Type(trn, "edtCEProPre1T", 18m);
				Leave(trn, "edtCEProPre1T");
				Press(trn, "bttBtn_enter1");
				// The new price is stored.
				Assert.Equal(18m, Convert.ToDecimal(Db.Scalar("SELECT CEProPre1T FROM CEPro WHERE CMEmpCod = 591 AND CEProCod = 5911")));
				// DATE_FORMAT is applied only to the first date; the other two use MariaDB's
				// default date text. Expected: today, then the old first and old second dates; the
				// old third date is dropped.
				Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd") + "/2024-03-10/2023-06-01", Convert.ToString(Db.Scalar("SELECT CONCAT(DATE_FORMAT(CEProDta1T, '%Y-%m-%d'), '/', CEProDta2T, '/', CEProDta3T) FROM CEPro WHERE CMEmpCod = 591 AND CEProCod = 5911")));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>ttce02a1's price summary (menu34) on a product with its own price in each table: the normal tables
		/// 02 to 04 show the table prices and the promotional tables 01 to 04 each their own promotional price.</summary>
		[Fact]
		public void ProductRegisterPriceSummaryShowsEachTablesOwnPrices()
		{
			Action cleanup = () =>
			{
				foreach (string t in new[] { "CEPxF", "CETm2", "CEProF", "CEPro", "CESgr", "CEGrp", "CPCli", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 592");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpNomFa) VALUES (592, 'EMPRESA')");
			Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (592, 1, 'LUBRIFICANTES')");
			Db.Run("INSERT INTO CESgr (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (592, 1, 1, 'OLEOS')");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (592, 5920, 'DISTRIBUIDORA')");
			// Table prices 15, 16, 17 and 18; promotional prices 11, 12, 13 and 14.
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEGrpCod, CESgrCod, CEPro1Cus, CEProMrgLu, CEProPre1T, CEProCodFo, CEProPre2T, CEProPre3T, CEProPre4T, CEProPro1T, CEProPro2T, CEProPro3T, CEProPro4T) VALUES (592, 5921, 'OLEO 20W50', 1, 1, 10, 50, 15, 5920, 16, 17, 18, 11, 12, 13, 14)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			com.genexus.GXutil.ConfirmSink = t => true;
			IGxContext context = null;
			try
			{
				context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce02a1");
				object[] args = { (short)592, (short)1, "EMPRESA", 0L, "N", DateTime.MinValue, 0, "", 0m, "N", 0L, (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCEProCod", 5921L);
				Leave(trn, "edtCEProCod");
				// Cleared after the product is loaded, so the list holds only what menu34 shows.
				messages.Clear();
				// menuActionPerformed has to return true for menu34.
				Assert.True(((com.genexus.ui.GXWorkpanel)trn).menuActionPerformed("menu34"));
				// Carriage returns are removed so that splitting on '\n' gives clean lines.
				string summary = string.Join("|", messages).Replace("\r", "");
				var tables = new List<string>();
				// A line starting with the table-price label adds the text after its first colon,
				// and a line containing the promotion word adds PROMO. Expected: 16, 17, 18, one
				// PROMO marker, then 11 to 14; table 1's 15 is not among the collected values.
				foreach (string line in summary.Split('\n'))
					if (line.StartsWith("PREÇO TABELA") || line.Contains("PROMOÇÃO")) tables.Add(line.Contains("PROMOÇÃO") ? "PROMO" : line.Substring(line.IndexOf(':') + 1).Trim());
				Assert.Equal("16.0000 17.0000 18.0000 PROMO 11.0000 12.0000 13.0000 14.0000", string.Join(" ", tables));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; context?.GetDataStore("Default").Rollback(); cleanup(); }
		}

		/// <summary>The prompt gx09t6w of a transfer's colours and numbers lists, for the transfer and product code it is
		/// given, only that code's colours and numbers, not those of the transfer's other codes.</summary>
		[Fact]
		public void TransferColourPromptListsOnlyTheGivenCodesColoursAndNumbers()
		{
			Action cleanup = () => Db.Run("DELETE FROM CETrs4 WHERE CMEmpCod = 593");
			cleanup();
			// Two rows of one transfer, under codes 5931 and 5932.
			Db.Run("INSERT INTO CETrs4 (CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CETrs4Cor, CETrs4Nro, CETrs4Qtd) VALUES (593, 1, 2, '2025-04-10', 7, '5931', 'AZUL', '38', 2), (593, 1, 2, '2025-04-10', 7, '5932', 'VERM', '40', 5)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				object prompt = Db.Open(context, "fldcetrn", "gx09t6w");
				// The transfer's keys, then code 5932, then two nulls.
				object[] args = { (short)593, (short)1, (short)2, new DateTime(2025, 4, 10), 7, "5932", null, null };
				GeneXus.Metadata.ClassLoader.Execute(prompt, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(prompt, "subGrid1");
				// Only code 5932's row is listed.
				Assert.Equal(1, grid.getItemCount());
				Assert.Equal("VERM", ((string)Call(grid.getElementAt(0), "getCETrs4Cor")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>The temporary table prompt gx0do2_1_1_2w (CETm2) of a program: confirming the first of the listed rows
		/// gives back that row's product code, not the one of the row loaded last.</summary>
		[Fact]
		public void TemporaryTablePromptReturnsTheProductCodeOfTheChosenRow()
		{
			Action cleanup = () => Db.Run("DELETE FROM CETm2 WHERE CMEmpCod = 594");
			cleanup();
			Db.Run("INSERT INTO CETm2 (CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CETm2Cor, CETm2Nro) VALUES (594, 1, 'CAMISA AZUL', 'PCE99', 7891, 5941, 'AZUL', '38'), (594, 1, 'CAMISA VERDE', 'PCE99', 7892, 5942, 'VERD', '40')");
			com.genexus.GXutil.MessageSink = t => { };
			// Stays -1 when the callback never sees the prompt.
			int listed = -1;
			// PanelSink receives panels; this handler ignores every panel but the prompt's own
			// type.
			com.genexus.GXutil.PanelSink = p =>
			{
				if (p.GetType().Name != "gx0do2_1_1_2w") return;
				var grid = (com.genexus.ui.GXSubfileBase)Db.Field(p, "subGrid1");
				listed = grid.getItemCount();
				// The private View property gives the DataGridView. Setting CurrentCell to row 0
				// selects the first line before GXEnter confirms it.
				var view = (System.Windows.Forms.DataGridView)typeof(com.genexus.ui.GXSubfileBase).GetProperty("View", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(grid);
				view.CurrentCell = view.Rows[0].Cells[0];
				p.GXEnter();
			};
			try
			{
				IGxContext context = Db.Connect();
				object prompt = Db.Open(context, "fldcetrn", "gx0do2_1_1_2w");
				// Indexes 2 and 5 start as null. The assertions below read the chosen row's
				// description and product code back from this array after Execute.
				object[] args = { (short)594, (short)1, null, "PCE99", null, null };
				GeneXus.Metadata.ClassLoader.Execute(prompt, "execute", args);
				// The callback ran and saw both rows.
				Assert.Equal(2, listed);
				Assert.Equal("CAMISA AZUL", ((string)args[2]).Trim());
				// 5941 is the first row's code; 5942 belongs to the row loaded last.
				Assert.Equal(5941L, args[5]);
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.PanelSink = null; cleanup(); }
		}

		/// <summary>A product added to a promotion in ttce10b at a branch that enters the cost (CMFilLctPr "S") is saved
		/// with the cost typed for it; the promotion's header is checked for changes by others, not the lines.</summary>
		[Fact]
		public void PromotionLineTypedInTtce10bIsSavedWithItsTypedCost()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CEDCV2 WHERE CMEmpCod = 1422");
				Db.Run("DELETE FROM cedcv1 WHERE CMEmpCod = 1422");
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1422");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1422");
			};
			cleanup();
			// Branch 1 has CMFilLctPr S.
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilLctPr) VALUES (1422, 1, 'S')");
			// Product cost 5 and price 10.
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T, CEPro1Cus) VALUES (1422, 51001, 'OLEO DIESEL S10', 10, 5)");
			// Header PROMO1 with the first column set to I.
			Db.Run("INSERT INTO cedcv1 (CMEmpCod, CMFilCod, CEDCV1Cod, CEDCV1AtiI, CEDCV1ComV, CEDCV1IdeF, CEDCV1CHor, CEDCV1CPrg, CEDCV1CUsu, CEDCV1DtaT, CEDCV1CDta, CEDCV1DtaI, CEDCV1DtaF, CEDCV1TipC, CPCliCod) VALUES (1422, 1, 'PROMO1', 'I', 'V', '', '', '', '', '2026-05-01', '2026-05-01', '2026-05-01', '2026-05-31', 0, 0)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce10b");
				// PROMO1, product 0 and mode INS.
				object[] args = { (short)1422, (short)1, "PROMO1", 0L, "EMPRESA", "INS", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCEProCod", 51001L);
				Leave(trn, "edtCEProCod");
				// Cost 7 is typed for the line.
				Type(trn, "edtCEDCV2PreC", 7m);
				// Leaving the status combo runs the line's last validation before the save.
				Leave(trn, "cmbCEDCV2Sts");
				Press(trn, "bttBtn_enter1");
				// The messages are appended to the value read, so the equality also requires that
				// no message was raised.
				Assert.Equal("7.0000", Convert.ToString(Db.Scalar("SELECT CEDCV2PreC FROM CEDCV2 WHERE CMEmpCod = 1422 AND CEProCod = 51001")) + string.Join("|", messages));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A product added to a promotion in ttce10b at a branch that does not enter the cost (CMFilLctPr "N"):
		/// the cost stays 0 however often the status is validated, and the line is saved with cost 0.</summary>
		[Fact]
		public void PromotionLineAtABranchWithoutCostEntryKeepsCostZeroOverRepeatedValidation()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CEDCV2 WHERE CMEmpCod = 1421");
				Db.Run("DELETE FROM cedcv1 WHERE CMEmpCod = 1421");
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1421");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1421");
			};
			cleanup();
			// Branch 1 has CMFilLctPr N; the product's cost is 5.
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilLctPr) VALUES (1421, 1, 'N')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T, CEPro1Cus) VALUES (1421, 51001, 'OLEO DIESEL S10', 10, 5)");
			Db.Run("INSERT INTO cedcv1 (CMEmpCod, CMFilCod, CEDCV1Cod, CEDCV1AtiI, CEDCV1ComV, CEDCV1IdeF, CEDCV1CHor, CEDCV1CPrg, CEDCV1CUsu, CEDCV1DtaT, CEDCV1CDta, CEDCV1DtaI, CEDCV1DtaF, CEDCV1TipC, CPCliCod) VALUES (1421, 1, 'PROMO1', 'I', 'V', '', '', '', '', '2026-05-01', '2026-05-01', '2026-05-01', '2026-05-31', 0, 0)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce10b");
				object[] args = { (short)1421, (short)1, "PROMO1", 0L, "EMPRESA", "INS", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCEProCod", 51001L);
				Leave(trn, "edtCEProCod");
				// First validation: the cost stays 0 rather than taking the product's 5.
				Leave(trn, "cmbCEDCV2Sts");
				Assert.Equal(0m, (decimal)Db.Field(trn, "A1133CEDCV2PreC"));
				// Second validation of the same control: still 0.
				Leave(trn, "cmbCEDCV2Sts");
				Assert.Equal(0m, (decimal)Db.Field(trn, "A1133CEDCV2PreC"));
				Press(trn, "bttBtn_enter1");
				// Stored cost is 0 with four decimals, and no message may be raised.
				Assert.Equal("0.0000", Convert.ToString(Db.Scalar("SELECT CEDCV2PreC FROM CEDCV2 WHERE CMEmpCod = 1421 AND CEProCod = 51001")) + string.Join("|", messages));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A group typed in ttce04a as fuel (commission type "C", client 22) while another group of the company
		/// is fuel already: the save is refused with pce25d's message; once no other group is fuel, it is saved.</summary>
		[Fact]
		public void SecondFuelGroupIsRefusedOnItsFirstSave()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CESgr WHERE CMEmpCod = 1423");
				Db.Run("DELETE FROM CEGrp WHERE CMEmpCod = 1423");
				Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 1423");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (1423)");
			// Group 7 already has CEGrpCom C.
			Db.Run("INSERT INTO CEGrp (CMEmpCod, CEGrpCod, CEGrpDes, CEGrpCom) VALUES (1423, 7, 'DIESEL', 'C')");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce04a");
				// The last short, 22, is the client value.
				object[] args = { (short)1423, (short)1, "EMPRESA", "N", (short)22, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCEGrpCod", (short)8);
				// Leaving the new code 8 starts an insert.
				Leave(trn, "edtCEGrpCod");
				Type(trn, "edtCEGrpDes", "GASOLINA");
				// The combo is set to C.
				Type(trn, "cmbCEGrpCom", "C");
				Press(trn, "bttBtn_enter1");
				// No group 8 was stored.
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CEGrp WHERE CMEmpCod = 1423 AND CEGrpCod = 8")));
				Assert.Contains(messages, m => m.Contains("Combustíveis"));
				// Clears group 7's mark directly in the database, outside the screen.
				Db.Run("UPDATE CEGrp SET CEGrpCom = '' WHERE CMEmpCod = 1423 AND CEGrpCod = 7");
				// The same instance is pressed again, still holding the values typed before the
				// refusal.
				Press(trn, "bttBtn_enter1");
				// Group 8 is now stored with its description and C.
				Assert.Equal("GASOLINA/C", Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(CEGrpDes), '/', CEGrpCom) FROM CEGrp WHERE CMEmpCod = 1423 AND CEGrpCod = 8")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>A product added in ttce10b to an active sale promotion while another active promotion of the branch
		/// holds it: the first save is refused with pce01j1's message naming the other promotion; once the other no longer
		/// holds it, the line is saved.</summary>
		[Fact]
		public void PromotionLineOfAProductInAnotherActivePromotionIsRefusedOnItsFirstSave()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CEDCV2 WHERE CMEmpCod = 1424");
				Db.Run("DELETE FROM cedcv1 WHERE CMEmpCod = 1424");
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1424");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1424");
			};
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilLctPr) VALUES (1424, 1, 'S')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes, CEProPre1T, CEPro1Cus) VALUES (1424, 51001, 'OLEO DIESEL S10', 10, 5)");
			// Both promotions of branch 1 have the first column set to A.
			Db.Run("INSERT INTO cedcv1 (CMEmpCod, CMFilCod, CEDCV1Cod, CEDCV1AtiI, CEDCV1ComV, CEDCV1IdeF, CEDCV1CHor, CEDCV1CPrg, CEDCV1CUsu, CEDCV1DtaT, CEDCV1CDta, CEDCV1DtaI, CEDCV1DtaF, CEDCV1TipC, CPCliCod) VALUES (1424, 1, 'PROMO1', 'A', 'V', '', '', '', '', '2026-05-01', '2026-05-01', '2026-05-01', '2026-05-31', 0, 0), (1424, 1, 'PROMO2', 'A', 'V', '', '', '', '', '2026-05-01', '2026-05-01', '2026-05-01', '2026-05-31', 0, 0)");
			// PROMO1 already holds product 51001, with sale value 9.
			Db.Run("INSERT INTO CEDCV2 (CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod, CEDCV2ProD, CEDCV2PreV) VALUES (1424, 1, 'PROMO1', 51001, 'OLEO DIESEL S10', 9)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				object trn = Db.Open(context, "fldcetrn", "ttce10b");
				// PROMO2 opened in mode INS.
				object[] args = { (short)1424, (short)1, "PROMO2", 0L, "EMPRESA", "INS", "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCEProCod", 51001L);
				Leave(trn, "edtCEProCod");
				Press(trn, "bttBtn_enter1");
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CEDCV2 WHERE CMEmpCod = 1424 AND CEDCV1Cod = 'PROMO2'")));
				// The expected text has two spaces before the promotion's name.
				Assert.Contains(messages, m => m.Contains("Promoção de Nome -  PROMO1"));
				// Removes PROMO1's line directly, so no other promotion holds the product.
				Db.Run("DELETE FROM CEDCV2 WHERE CMEmpCod = 1424 AND CEDCV1Cod = 'PROMO1'");
				// The same instance is saved again without retyping.
				Press(trn, "bttBtn_enter1");
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CEDCV2 WHERE CMEmpCod = 1424 AND CEDCV1Cod = 'PROMO2'")));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}
	}
}
