/*
 * xUnit tests that drive the receivables screens end to end. Each test clears and seeds database
 * rows under its own company or branch codes. It then opens a screen through Db.Open and GeneXus's
 * ClassLoader.Execute, passing the positional arguments the calling program would pass. From there
 * it types into controls, presses buttons or calls navigation methods, and checks both the
 * screen's attribute fields and the stored rows. Messages, confirmations and opened panels go
 * through static sinks on GXutil, which a test sets before acting and clears in its finally block
 * so the next test starts with none. Cleanup runs before seeding, to remove rows left by an
 * interrupted run, and again after.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>027, receivables transactions: the day of sales (ttcr01b, table CRMov1) as the systems menu opens it, a note on a sale (ttcr01g5, table CRMovA), and the instalments of a sale on their line grid (ttcr01l, table CRMov3).</summary>
	public class Part027Tests
	{

		/// <summary>
		/// Puts a value into a named control the way typing would. The control is fetched by its
		/// field name and the value is set through the overload that matches its runtime type.
		/// updateAttributes then copies the control's content into the screen's attribute, where
		/// later events read it. Only string, int and DateTime values reach setValue; a value of
		/// any other type is not written, though updateAttributes still runs.
		/// </summary>
		static void Type(object trn, string control, object value)
		{
			var c = (com.genexus.ui.GUIObject)Db.Field(trn, control);
			switch (value)
			{
				case string s: c.setValue(s); break;
				case int i: c.setValue(i); break;
				case DateTime t: c.setValue(t); break;
			}
			((com.genexus.ui.GXWorkpanel)trn).updateAttributes(Db.Field(trn, control));
		}

		/// <summary>
		/// Fires the button's action event directly, so the screen runs the same save, delete or
		/// other handler a click would. The outcome can be seen only through the database and the
		/// collected messages.
		/// </summary>
		static void Press(object trn, string button) => ((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Db.Field(trn, button));

		/// <summary>A day is recorded for a branch that exists, its counter changed, refused for a branch that does not
		/// exist and, while a sale stands on it, refused for deletion; then deleted.</summary>
		[Fact]
		public void DayOfSalesIsInsertedChangedRefusedAndDeleted()
		{
			// Every row this test touches is keyed on company 1, branch 27 or 28 and this day, so
			// cleanup can remove exactly those.
			var day = new DateTime(2026, 12, 13);
			// Deletes children before parents: sales (CRMov2) first, then days (CRMov1), then
			// branches. This matches the rule the screen enforces below, where a day that still
			// has a sale cannot be deleted.
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 1 AND CMFilCod = 27 AND CRMovDta = ?", day);
				// Branch 28 is cleared as well, so the refused-branch step below starts with
				// neither a branch row nor a day row for it.
				Db.Run("DELETE FROM CRMov1 WHERE CMEmpCod = 1 AND CMFilCod IN (27, 28)");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1 AND CMFilCod IN (27, 28)");
			};
			cleanup();
			// Only branch 27 is created; branch 28 stays absent so that a save on it must be
			// refused.
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1, 27)");
			var messages = new List<string>();
			// Every message a screen shows is appended to this list, which the refusal steps
			// search by text.
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				// A fresh screen is opened for each step, with company 1, the given branch and the
				// day as its arguments. This way no typed value or loaded state carries over from
				// the step before.
				Func<short, object> open = branch =>
				{
					object t = Db.Open(context, "fldcrtrn1", "ttcr01b");
					object[] args = { (short)1, branch, day };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				// Reads the stored counter as text. Convert.ToString turns both a missing row
				// (null) and a database null into an empty string, so "" below means no day row
				// exists for that branch.
				Func<short, string> row = branch => Convert.ToString(Db.Scalar("SELECT CRMov1AuxS FROM CRMov1 WHERE CMEmpCod = 1 AND CMFilCod = ? AND CRMovDta = ?", branch, day));
				// The first save on branch 27 creates the day row with counter 5.
				object trn = open(27);
				Type(trn, "edtCRMovDta", day);
				Type(trn, "edtCRMov1AuxS", 5);
				Press(trn, "bttBtn_enter");
				Assert.Equal("5", row(27));
				// Reopening on the same key and saving 7 updates that day's row, so the read now
				// returns 7.
				trn = open(27);
				Type(trn, "edtCRMovDta", day);
				Type(trn, "edtCRMov1AuxS", 7);
				Press(trn, "bttBtn_enter");
				Assert.Equal("7", row(27));
				// Branch 28 has no CMFil row, so the save of counter 3 is refused and row(28)
				// stays empty.
				trn = open(28);
				Type(trn, "edtCRMovDta", day);
				Type(trn, "edtCRMov1AuxS", 3);
				Press(trn, "bttBtn_enter");
				Assert.Equal("", row(28));
				// Answers every confirmation with yes. If a delete below leaves the row in place,
				// the cause is then the screen's own refusal and not a declined prompt.
				com.genexus.GXutil.ConfirmSink = t => true;
				// A sale (sequence 1) now stands on the day, which must block the day's deletion.
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) VALUES (1, 27, ?, 1)", day);
				trn = open(27);
				Type(trn, "edtCRMovDta", day);
				Press(trn, "bttBtn_delete");
				// The day row keeps counter 7, and the refusal text appears among the collected
				// messages.
				Assert.Equal("7", row(27));
				Assert.Contains(messages, m => m.Contains("Cabecalho das vendas"));
				// With the sale removed nothing blocks the day, so the next delete succeeds and
				// row(27) becomes empty.
				Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 1 AND CMFilCod = 27 AND CRMovDta = ?", day);
				trn = open(27);
				Type(trn, "edtCRMovDta", day);
				Press(trn, "bttBtn_delete");
				Assert.Equal("", row(27));
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}
			/// <summary>The prompt of a sale's items (gx04m4w) lists the items of the day in product order.</summary>
		[Fact]
		public void ItemPromptListsTheItemsOfTheDay()
		{
			var day = new DateTime(2026, 12, 14);
			// Only CRMov4 rows are seeded and cleared; the prompt is asked to list them without
			// any day or branch row.
			Action cleanup = () => Db.Run("DELETE FROM CRMov4 WHERE CMEmpCod = 1 AND CMFilCod = 27 AND CRMovDta = ?", day);
			cleanup();
			// The rows are inserted in reverse product order, 2702 before 2701. A first grid
			// element of 2701 therefore shows that the prompt sorts by product, not by insertion.
			Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Pro_, CRMov4VlrU) VALUES (1, 27, ?, 1, 2702, 2, 'CAFE MOIDO', 9.5)", day);
			Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Pro_, CRMov4VlrU) VALUES (1, 27, ?, 1, 2701, 1, 'ACUCAR CRISTAL', 4.25)", day);
			try
			{
				IGxContext context = Db.Connect();
				object prompt = Db.Open(context, "fldcrtrn1", "gx04m4w");
				// Company 1, branch 27, the day and sequence 1 select the seeded items; the last
				// two values are passed as zero.
				object[] args = { (short)1, (short)27, day, 1, 0L, 0 };
				GeneXus.Metadata.ClassLoader.Execute(prompt, "execute", args);
				var grid = (com.genexus.ui.GXSubfile)Db.Field(prompt, "subGrid1");
				// Both seeded items, and no others, must be listed.
				Assert.Equal(2, grid.getSize());
				var first = grid.elements().nextElement();
				// Grid rows are typed only as object here, so their getters are reached by
				// reflection; the description is trimmed because it may come back padded.
				Assert.Equal(2701L, (long)first.GetType().GetMethod("getCEProCod").Invoke(first, null));
				Assert.Equal("ACUCAR CRISTAL", ((string)first.GetType().GetMethod("getCRMov4Pro_").Invoke(first, null)).Trim());
			}
			finally { cleanup(); }
		}
		/// <summary>A note on a sale (ttcr01g5, table CRMovA) is recorded with its text, then deleted.</summary>
		[Fact]
		public void NoteOnASaleIsRecordedAndDeleted()
		{
			// The sale has one date and the note another; both go to the screen, and the note is
			// read back by the sale's day and sequence 4.
			var day = new DateTime(2026, 12, 12);
			var noted = new DateTime(2026, 12, 13);
			Action cleanup = () =>
			{
				// Notes are removed for all of branch 27, whatever their dates, so none survives
				// from an earlier run.
				Db.Run("DELETE FROM CRMovA WHERE CMEmpCod = 1 AND CMFilCod = 27");
				Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 1 AND CMFilCod = 27 AND CRMovDta = ?", day);
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1 AND CMFilCod = 27");
			};
			cleanup();
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1, 27)");
			// Sequence 4 matches the sequence in the screen's arguments, so the note has a sale to
			// attach to.
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) VALUES (1, 27, ?, 4)", day);
			try
			{
				IGxContext context = Db.Connect();
				// The argument array is rebuilt on every call, so each open starts from identical
				// arguments.
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldcrtrn1", "ttcr01g5");
					object[] args = { (short)1, (short)27, (short)27, "", day, 4, (short)1, noted, 1m, "", "" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				Func<string> obs = () => Convert.ToString(Db.Scalar("SELECT CRMovAObs2 FROM CRMovA WHERE CMEmpCod = 1 AND CMFilCod = 27 AND CRMovDta = ? AND CRMovSeq = 4", day));
				object trn = open();
				Type(trn, "edtCRMovAObs2", "CLIENTE PAGA SEXTA");
				// This screen saves through bttBtn_enter1; the stored text is trimmed because the
				// column may hold trailing blanks.
				Press(trn, "bttBtn_enter1");
				Assert.Equal("CLIENTE PAGA SEXTA", obs().Trim());
				com.genexus.GXutil.ConfirmSink = t => true;
				trn = open();
				// With confirmation answered yes the delete goes through; the note row is gone and
				// obs() returns an empty string.
				Press(trn, "bttBtn_delete");
				Assert.Equal("", obs());
			}
			finally { com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}
		/// <summary>The customer register (ttcr02a) loads a customer by its code, with its type's description through the
		/// join; a clerk's change of the name is refused, a change of the phone recorded.</summary>
		[Fact]
		public void CustomerRegisterRefusesAClerksRenameAndRecordsAPhone()
		{
			Action cleanup = () =>
			{
				// Customer first, then its type, then the company, so no parent is removed while a
				// child still refers to it.
				Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 27 AND CRCliCod = 2701");
				Db.Run("DELETE FROM CRTip WHERE CMEmpCod = 27");
				Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 27");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (27)");
			// Customer type 1 is seeded so the register can show its description through the
			// customer's CRTipCod.
			Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes, CRTipSts) VALUES (27, 1, 'VAREJO', 'A')");
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRTipCod, CRCliDes, CRCliDtaNs) VALUES (27, 2701, 1, 'JOAO DA SILVA', ?)", new DateTime(1980, 5, 1));
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				// Each open executes the register on company 27, types code 2701 and dispatches
				// the focus event on the code field. That focus event is what loads the customer
				// into the screen's attribute fields.
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldcrtrn1", "ttcr02a");
					object[] args = { (short)27, (short)1, "EMPRESA", 0L, "", "", 0, "", (short)1, "TESTE" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					Type(t, "edtCRCliCod", 2701);
					((com.genexus.ui.GXWorkpanel)t).focusEventDispatch(Db.Field(t, "edtCRCliCod"));
					return t;
				};
				// The column name is joined into the SQL text, so only the fixed column names used
				// below are ever passed.
				Func<string, string> column = c => Convert.ToString(Db.Scalar("SELECT " + c + " FROM CRCli WHERE CMEmpCod = 27 AND CRCliCod = 2701")).Trim();
				object trn = open();
				Assert.Equal("JOAO DA SILVA", ((string)Db.Field(trn, "A502CRCliDes")).Trim());
				// A1015CRTipDes can be filled only through the customer's type code, so this
				// checks the join, not just the customer row.
				Assert.Equal("VAREJO", ((string)Db.Field(trn, "A1015CRTipDes")).Trim());
				Type(trn, "edtCRCliDes", "JOAO DA SILVA SAURO");
				Press(trn, "bttBtn_enter1");
				// The rename is refused: the stored name is unchanged and a message containing
				// SUPERVISOR was shown.
				Assert.Equal("JOAO DA SILVA", column("CRCliDes"));
				Assert.Contains(messages, m => m.Contains("SUPERVISOR"));
				// A fresh instance is opened so the refused name edit does not ride along with the
				// phone change.
				trn = open();
				Type(trn, "edtCRCliTel1", "3333-2701");
				Press(trn, "bttBtn_enter1");
				Assert.Equal("3333-2701", column("CRCliTel1"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}
		/// <summary>The instalments of a sale (ttcr01l, table CRMov3) load into its line grid, each with its value as of today
		/// (pcr05f); a change of an instalment's due date is recorded.</summary>
		[Fact]
		public void InstalmentsOfASaleLoadAndADueDateChanges()
		{
			var day = new DateTime(2026, 12, 10);
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 1 AND CMFilCod = 27 AND CRMovDta = ?", day);
				Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 1 AND CMFilCod = 27 AND CRMovDta = ?", day);
				Db.Run("DELETE FROM CRMov1 WHERE CMEmpCod = 1 AND CMFilCod = 27 AND CRMovDta = ?", day);
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 1 AND CMFilCod = 27");
			};
			cleanup();
			// Company 1 may already exist with other data. It is created only when absent and,
			// through addEmp, deleted at the end only if this test created it.
			bool addEmp = Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM CMEmp WHERE CMEmpCod = 1")) == 0;
			if (addEmp) Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (1)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (1, 27)");
			Db.Run("INSERT INTO CRMov1 (CMEmpCod, CMFilCod, CRMovDta) VALUES (1, 27, ?)", day);
			// Sale sequence 5 totals 300 over two instalments.
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2DesC, CRMov2VlrO, CRMov2NroP) VALUES (1, 27, ?, 5, 'VENDA A PRAZO', 300, 2)", day);
			// Each instalment's open amount equals its original value, so the full amount is still
			// open on both.
			Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3DtaV, CRMov3VlrO, CRMov3VlAb, CRMov3Flag) VALUES (1, 27, ?, 5, 1, ?, 100, 100, 'A')", day, new DateTime(2027, 1, 10));
			Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3DtaV, CRMov3VlrO, CRMov3VlAb, CRMov3Flag) VALUES (1, 27, ?, 5, 2, ?, 200, 200, 'A')", day, new DateTime(2027, 2, 10));
			// The context is created before the try because the finally block must close its
			// connections.
			IGxContext context = Db.Connect();
			try
			{
				object trn = Db.Open(context, "fldcrtrn1", "ttcr01l");
				object[] args = { (short)1, (short)27, "EMPRESA", day, 5, "N", (short)1, "", "TESTE" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				// The grid is read right after execute returns, so the instalments must be loaded
				// during that call.
				var grid = (com.genexus.ui.GXSubfile)Db.Field(trn, "subGridelement1");
				// Rows come in instalment order: index 0 holds instalment 1 and index 1 holds
				// instalment 2.
				object first = grid.getElementAt(0), second = grid.getElementAt(1);
				Assert.Equal((short)1, (short)first.GetType().GetMethod("getCRMov3Par").Invoke(first, null));
				Assert.Equal(200m, (decimal)second.GetType().GetMethod("getCRMov3VlrO").Invoke(second, null));
				// getCRMov3_Vlr is the value computed as of today; with the full 200 still open it
				// equals the original 200.
				Assert.Equal(200m, (decimal)second.GetType().GetMethod("getCRMov3_Vlr").Invoke(second, null));
				// The due date is changed on the grid row object itself, as typing in the cell
				// would, before save is pressed.
				second.GetType().GetMethod("setCRMov3DtaV").Invoke(second, new object[] { new DateTime(2027, 2, 20) });
				Press(trn, "bttBtn_enter1");
				context.CommitDataStores("ttcr01a"); // ttcr01l commits nothing itself: its caller, the sale (ttcr01a), does
				// Only instalment 2 is read back, the row whose date was changed.
				Assert.Equal(new DateTime(2027, 2, 20), Convert.ToDateTime(Db.Scalar("SELECT CRMov3DtaV FROM CRMov3 WHERE CMEmpCod = 1 AND CMFilCod = 27 AND CRMovDta = ? AND CRMovSeq = 5 AND CRMov3Par = 2", day)));
			}
			finally { context.CloseConnections(); cleanup(); if (addEmp) Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 1"); }
		}
		/// <summary>A sale (ttcr01a, table CRMov2) opened as pcr16a opens it loads its header with its customer's name.</summary>
		[Fact]
		public void SaleLoadsItsHeaderAndCustomer()
		{
			// Company 927 is used only by this test, so cleanup can clear it without touching
			// other data.
			var day = new DateTime(2026, 12, 9);
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 927 AND CMFilCod = 27 AND CRMovDta = ?", day);
				Db.Run("DELETE FROM CRMov1 WHERE CMEmpCod = 927 AND CMFilCod = 27 AND CRMovDta = ?", day);
				Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 927 AND CRCliCod = 2705");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 927 AND CMFilCod = 27");
				Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 927");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (927)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (927, 27)");
			Db.Run("INSERT INTO CRMov1 (CMEmpCod, CMFilCod, CRMovDta) VALUES (927, 27, ?)", day);
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (927, 2705, 'MARIA SOUZA')");
			// The sale refers to customer 2705 through CRMov2CodC, so the screen must look the
			// name up in CRCli.
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC, CRMov2VlrO) VALUES (927, 27, ?, 6, 2705, 'VENDA BALCAO', 150)", day);
			IGxContext context = Db.Connect();
			try
			{
				object trn = Db.Open(context, "fldcrtrn1", "ttcr01a");
				// The fifth value, sequence 6, selects the seeded sale.
				object[] args = { (short)927, (short)27, "EMPRESA", day, 6, "N", (short)1, "S", "N", "TESTE" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				// A2734CRMov2VlrO holds the stored value 150 once execute has loaded the sale.
				Assert.Equal(150m, (decimal)Db.Field(trn, "A2734CRMov2VlrO"));
				Assert.Equal("MARIA SOUZA", ((string)Db.Field(trn, "A502CRCliDes")).Trim());
			}
			finally { context.CloseConnections(); cleanup(); }
		}
			/// <summary>A sale (ttcr01p, table CRMov2) is loaded on its key and its note changed; its deletion is refused while an
		/// instalment (CRMov3) stands on it.</summary>
		[Fact]
		public void SaleNoteIsChangedAndDeletionRefusedWhileAnInstalmentStands()
		{
			// Company 27 is also seeded by other tests here. xUnit runs one class's tests one at a
			// time, and this cleanup clears every row of company 27 in these tables.
			var day = new DateTime(2026, 12, 11);
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 27");
				Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 27");
				Db.Run("DELETE FROM CRMov1 WHERE CMEmpCod = 27");
				Db.Run("DELETE FROM CMFil WHERE CMEmpCod = 27");
				Db.Run("DELETE FROM CMEmp WHERE CMEmpCod = 27");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (27)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (27, 27)");
			Db.Run("INSERT INTO CRMov1 (CMEmpCod, CMFilCod, CRMovDta) VALUES (27, 27, ?)", day);
			// Sequence 3 starts with a note; instalment 1 on it is what blocks deletion.
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Obs) VALUES (27, 27, ?, 3, 'A VISTA')", day);
			Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par) VALUES (27, 27, ?, 3, 1)", day);
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = Db.Connect();
				Func<object> open = () =>
				{
					object t = Db.Open(context, "fldcrtrn1", "ttcr01p");
					object[] args = { (short)27, (short)27, "", day, 3, (short)1, "" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				// Reads by company and sequence only; cleanup leaves just this one matching sale.
				Func<string> obs = () => Convert.ToString(Db.Scalar("SELECT CRMov2Obs FROM CRMov2 WHERE CMEmpCod = 27 AND CRMovSeq = 3"));
				object trn = open();
				Type(trn, "edtCRMov2Obs", "PAGA NA SEXTA");
				Press(trn, "bttBtn_enter1");
				Assert.Equal("PAGA NA SEXTA", obs().Trim());
				com.genexus.GXutil.ConfirmSink = t => true;
				trn = open();
				Press(trn, "bttBtn_delete");
				// The sale survives with its changed note, and the refusal text appears among the
				// messages.
				Assert.Equal("PAGA NA SEXTA", obs().Trim());
				Assert.Contains(messages, m => m.Contains("Parcelas das Vendas"));
				// Removing the instalment lifts the block, so the next delete removes the sale and
				// obs() returns empty.
				Db.Run("DELETE FROM CRMov3 WHERE CMEmpCod = 27");
				trn = open();
				Press(trn, "bttBtn_delete");
				Assert.Equal("", obs());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}
		/// <summary>A sale's lines (ttcr01e2 as 033 wcr02j2 opens it, on ttcr01e, tables CRMov2/CRMov4) load on its grid; a returned quantity typed on a line is saved on it.</summary>
		[Fact]
		public void ReturnOfASaleLineIsRecorded()
		{
			var day = new DateTime(2026, 12, 11);
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRMov4 WHERE CMEmpCod = 27 AND CMFilCod = 28 AND CRMovDta = ?", day);
				Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 27 AND CMFilCod = 28 AND CRMovDta = ?", day);
				Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 27 AND CEProCod = 4711");
			};
			cleanup();
			// Product 4711 is seeded because the sale line refers to it.
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod) VALUES (27, 4711)");
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) VALUES (27, 28, ?, 9)", day);
			// One line of quantity 5 at unit value 10, item 1 of sale 9.
			Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Pro_, CRMov4Qtd, CRMov4VlrU) VALUES (27, 28, ?, 9, 4711, 1, 'ARROZ', 5, 10)", day);
			IGxContext context = Db.Connect();
			try
			{
				object trn = Db.Open(context, "fldcrtrn1", "ttcr01e2");
				object[] args = { (short)27, (short)28, "EMPRESA", day, 9, "TESTE" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfile)Db.Field(trn, "subGridelement1");
				object line = grid.getElementAt(0);
				Assert.Equal("ARROZ", (string)line.GetType().GetMethod("getCRMov4Pro_").Invoke(line, null));
				// setCRMov4QtdD takes a decimal, so 2m is passed to the grid row as a typed return
				// of two units.
				line.GetType().GetMethod("setCRMov4QtdD").Invoke(line, new object[] { 2m });
				Press(trn, "bttBtn_enter1");
				// No commit is called here: the saved quantity must be readable straight after the
				// save button's event.
				Assert.Equal(2m, Convert.ToDecimal(Db.Scalar("SELECT CRMov4QtdD FROM CRMov4 WHERE CMEmpCod = 27 AND CMFilCod = 28 AND CRMovDta = ? AND CRMovSeq = 9 AND CRMov4Ite = 1", day)));
			}
			finally { context.CloseConnections(); cleanup(); }
		}
		/// <summary>A sale's instalments (ttcr01i as 031 wcr01c4 and 033 wcr02m7 open it, tables CRMov2/CRMov3) load on its grid; a due date changed on a line is saved on it.</summary>
		[Fact]
		public void InstalmentDueDateIsChanged()
		{
			var day = new DateTime(2026, 12, 10);
			Action cleanup = () =>
			{
				// Tables are cleared child first for company 976, down to the company row.
				foreach (var t in new[] { "CRMov3", "CRMov2", "CRMov1", "CMFil", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 976");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (976)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (976, 1)");
			Db.Run("INSERT INTO CRMov1 (CMEmpCod, CMFilCod, CRMovDta) VALUES (976, 1, ?)", day);
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Flag) VALUES (976, 1, ?, 5, 'A')", day);
			// Instalments 1 and 2, worth 50 each, fall due AddMonths(par) after the day: one and
			// two months later.
			for (int par = 1; par <= 2; par++)
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlrO, CRMov3DtaV, CRMov3Flag) VALUES (976, 1, ?, 5, ?, 50, ?, 'A')", day, par, day.AddMonths(par));
			IGxContext context = Db.Connect();
			try
			{
				object trn = Db.Open(context, "fldcrtrn1", "ttcr01i");
				object[] args = { (short)976, (short)1, day, 5, "TESTE" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				var grid = (com.genexus.ui.GXSubfile)Db.Field(trn, "subGridelement1");
				object line = grid.getElementAt(1);
				// Index 1 is checked to be instalment 2 before its date changes, so the save is
				// known to touch the intended row.
				Assert.Equal((short)2, (short)line.GetType().GetMethod("getCRMov3Par").Invoke(line, null));
				line.GetType().GetMethod("setCRMov3DtaV").Invoke(line, new object[] { new DateTime(2027, 3, 15) });
				Press(trn, "bttBtn_enter1");
				// Reads instalment 2 of company 976, the only such row after cleanup and seeding.
				Assert.Equal(new DateTime(2027, 3, 15), Convert.ToDateTime(Db.Scalar("SELECT CRMov3DtaV FROM CRMov3 WHERE CMEmpCod = 976 AND CRMov3Par = 2")));
			}
			finally { context.CloseConnections(); cleanup(); }
		}
		/// <summary>ttcr01j1 as ttcr01i's button "Histórico das Baixas" runs it (fldcrtrn1) on an instalment: it opens the
		/// instalment's write-off history wcr02j3 for the sale's company (whose start registers program WCR02J3 for that
		/// company in CMPrg), which stands listing that instalment's write-off, and hands the key back as given.</summary>
		[Fact]
		public void InstalmentHistoryOpensTheWriteOffHistory()
		{
			var day = new DateTime(2026, 12, 8);
			Action cleanup = () =>
			{
				// CMPrg is cleared too because the history's start registers a program row there
				// for the company.
				foreach (var t in new[] { "CRMov5", "CRMov3", "CMPrg", "CMFil", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 907");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (907)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (907, 1)");
			// Instalment 2 of sequence 5, worth 50, is seeded with one write-off (CRMov5 code 1)
			// of 50. No sale or day row is seeded.
			Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlrO, CRMov3DtaV, CRMov3Flag) VALUES (907, 1, ?, 5, 2, 50, ?, 'P')", day, day);
			Db.Run("INSERT INTO CRMov5 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod, CRMov5VlrT) VALUES (907, 1, ?, 5, 2, 1, 50)", day);
			IGxContext context = Db.Connect();
			try
			{
				var listed = new System.Collections.Generic.List<short>();
				// Each panel the run opens is handed to this sink. Only the write-off history is
				// inspected, and its grid is read while the panel stands open, collecting each
				// listed row's instalment number.
				com.genexus.GXutil.PanelSink = p =>
				{
					if (p.GetType().Name != "wcr02j3") return;
					for (var e = ((com.genexus.ui.GXSubfile)Db.Field(p, "subGridelement1")).elements(); e.hasMoreElements(); )
						listed.Add(((GeneXus.Programs.subwcr02j3__gridelement1)e.nextElement()).getVCRMov3Par());
				};
				object[] args = { (short)907, (short)1, day, 5, (short)2 };
				// The sink's collecting happens during this call, so the assertions below see
				// everything the panel listed.
				Db.Call(context, "fldcrtrn1", "ttcr01j1", args);
				// Exactly one CMPrg row for WCR02J3 shows the registration happened and was not
				// duplicated.
				Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM CMPrg WHERE CMEmpCod = 907 AND CMPrgnom = 'WCR02J3'")));
				// Only instalment 2 is listed, from its single write-off.
				Assert.Equal(new short[] { 2 }, listed);
				// The array still holds the values passed in, so the key is handed back unchanged.
				Assert.Equal(new object[] { (short)907, (short)1, day, 5, (short)2 }, args);
			}
			finally { com.genexus.GXutil.PanelSink = null; context.CloseConnections(); cleanup(); }
		}
		/// <summary>A sale item's prescription record (ttcr01m1, SNGPC 2.0, as 012 pce12i4 opens it, table CRSNG) loads and its document number is changed.</summary>
		[Fact]
		public void PrescriptionDocumentIsChanged()
		{
			var day = new DateTime(2026, 12, 9);
			Action cleanup = () =>
			{
				// CMPro is keyed by its own code with no company column, so it is deleted by that
				// code.
				foreach (var t in new[] { "CRSNG", "CRMov4", "CRMov2", "CEPro", "CMFil", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 976");
				Db.Run("DELETE FROM CMPro WHERE CMProCod = 976");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (976)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (976, 1)");
			// A professional with code 976 and type CRM is the one the prescription row refers to.
			Db.Run("INSERT INTO CMPro (CMProCod, CMProTip, CMProDes, CMProSts) VALUES (976, 'CRM', 'DRA. ANA', 'A')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProCon) VALUES (976, 4711, 'S')");
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) VALUES (976, 1, ?, 6)", day);
			Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd) VALUES (976, 1, ?, 6, 4711, 1, 1)", day);
			// Seeds document number 111 plus the other fields the screen reads on load; only the
			// document number is changed below.
			Db.Run("INSERT INTO CRSNG (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRSNGAux, CMProCod, CMProTip, CRSNGDtaPr, CRSNGDTp, CRSNGDNr, CRSNGDOE, CRSNGMEs, CRSNGCRT, CRSNGRec, CRSNGClaTe, CRSNGTipUs, CRSNGPacSe, CRSNGPacUn, CRSNGInsUn, CRSNGUndFa, CRSNGMedUn, CRSNGTipBa, CRSNGPacNo, CRSNGPacId) " +
				"VALUES (976, 1, ?, 6, 4711, 1, 0, 976, 'CRM', ?, '2', '111', 'SSP', 'S', '', '1', 1, 1, 1, 1, 1, 1, 1, 'N', 'JOAO', 40)", day, day);
			IGxContext context = Db.Connect();
			try
			{
				object trn = Db.Open(context, "fldcrtrn1", "ttcr01m1");
				// The sixth and seventh values are the product and item of the seeded sale line.
				object[] args = { (short)976, (short)1, "EMPRESA", day, 6, 4711L, 1, (short)0, "", "TESTE" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCRSNGDNr", "222");
				Press(trn, "bttBtn_enter1");
				// The document number reads 222 after the save, in place of the seeded 111.
				Assert.Equal("222", Convert.ToString(Db.Scalar("SELECT CRSNGDNr FROM CRSNG WHERE CMEmpCod = 976")).Trim());
			}
			finally { context.CloseConnections(); cleanup(); }
		}
		/// <summary>A sale (ttcr01a) on screen gets a check number typed, then a new sequence is typed: the new sale starts
		/// without the check number of the one before.</summary>
		[Fact]
		public void NewSaleTypedAfterALoadedOneStartsWithoutItsCheckNumber()
		{
			var day = new DateTime(2026, 12, 9);
			Action cleanup = () =>
			{
				foreach (var t in new[] { "CRMov2", "CRMov1", "CMFil", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 865");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (865)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (865, 1)");
			Db.Run("INSERT INTO CRMov1 (CMEmpCod, CMFilCod, CRMovDta) VALUES (865, 1, ?)", day);
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2VlrO) VALUES (865, 1, ?, 6, 150)", day);
			IGxContext context = Db.Connect();
			try
			{
				object trn = Db.Open(context, "fldcrtrn1", "ttcr01a");
				object[] args = { (short)865, (short)1, "EMPRESA", day, 6, "N", (short)1, "S", "N", "TESTE" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Assert.Equal(150m, (decimal)Db.Field(trn, "A2734CRMov2VlrO"));
				// Typing check number 7 reaches A2777CRMov2CheO through the updateAttributes call
				// in Type.
				Type(trn, "edtCRMov2CheO", 7);
				Assert.Equal((short)7, (short)Db.Field(trn, "A2777CRMov2CheO"));
				// Sequence 8 has no sale; leaving the field makes the screen look it up and start
				// a new one.
				Type(trn, "edtCRMovSeq", 8);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCRMovSeq"));
				// Value (150 before) and check number (7 before) both read zero, so nothing from
				// sale 6 carries over.
				Assert.Equal(0m, (decimal)Db.Field(trn, "A2734CRMov2VlrO"));
				Assert.Equal((short)0, (short)Db.Field(trn, "A2777CRMov2CheO"));
			}
			finally { context.CloseConnections(); cleanup(); }
		}

		/// <summary>A customer's item (ttcr01ap, table CRCLD) opened as the customer panel wcr02el2 opens it: Next moves to
		/// the customer's following item and Previous back.</summary>
		[Fact]
		public void CustomerItemMovesToTheCustomersNextAndPreviousItem()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRCLD", "CRCli", "CMFil", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 862"); };
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (862)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (862, 1)");
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (862, 8620, 'MARIA SOUZA')");
			// Two items, 1 and 2, for customer 8620; the screen opens on item 1, passed as 1m.
			Db.Run("INSERT INTO CRCLD (CMEmpCod, CRCliCod, CRCLDIte, CRCLDVlr01) VALUES (862, 8620, 1, 10), (862, 8620, 2, 20)");
			// Messages that navigation may raise are discarded; only the loaded item is checked.
			com.genexus.GXutil.MessageSink = t => { };
			IGxContext context = Db.Connect();
			try
			{
				object trn = Db.Open(context, "fldcrtrn1", "ttcr01ap");
				object[] args = { (short)862, (short)1, 8620L, 1m, "EMPRESA", "TESTE" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				((com.genexus.ui.GXTransaction)trn).btn_next();
				// Next moves from item 1 to item 2; Previous below returns to item 1.
				Assert.Equal(2m, (decimal)Db.Field(trn, "A2815CRCLDIte"));
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				Assert.Equal(1m, (decimal)Db.Field(trn, "A2815CRCLDIte"));
			}
			finally { com.genexus.GXutil.MessageSink = null; context.CloseConnections(); cleanup(); }
		}

		/// <summary>A sale (ttcr01a, table CRMov2) opened on its key: Next moves to the day's following sale and Previous
		/// back.</summary>
		[Fact]
		public void SaleMovesToTheNextAndPreviousSale()
		{
			var day = new DateTime(2026, 12, 7);
			Action cleanup = () => { foreach (var t in new[] { "CRMov2", "CRMov1", "CRCli", "CMFil", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 863"); };
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (863)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (863, 27)");
			Db.Run("INSERT INTO CRMov1 (CMEmpCod, CMFilCod, CRMovDta) VALUES (863, 27, ?)", day);
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (863, 8630, 'MARIA SOUZA')");
			// Sales 6 and 7 share the day and the customer, valued 150 and 80. Opening on 6, Next
			// must land on 7 and load its 80.
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VlrO) VALUES (863, 27, ?, 6, 8630, 150), (863, 27, ?, 7, 8630, 80)", day, day);
			com.genexus.GXutil.MessageSink = t => { };
			IGxContext context = Db.Connect();
			try
			{
				object trn = Db.Open(context, "fldcrtrn1", "ttcr01a");
				object[] args = { (short)863, (short)27, "EMPRESA", day, 6, "N", (short)1, "S", "N", "TESTE" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				((com.genexus.ui.GXTransaction)trn).btn_next();
				Assert.Equal(7, (int)Db.Field(trn, "A2803CRMovSeq"));
				Assert.Equal(80m, (decimal)Db.Field(trn, "A2734CRMov2VlrO"));
				((com.genexus.ui.GXTransaction)trn).btn_previous();
				// Previous returns to sequence 6.
				Assert.Equal(6, (int)Db.Field(trn, "A2803CRMovSeq"));
			}
			finally { com.genexus.GXutil.MessageSink = null; context.CloseConnections(); cleanup(); }
		}

		/// <summary>A sale item's prescription record (ttcr01m1, as 012 pce12i4 opens it) whose lot has not left stock yet
		/// is saved when its lot stands in the branch's stock (CEPrL, read by pce53a).</summary>
		[Fact]
		public void PrescriptionWithALotInStockIsSaved()
		{
			var day = new DateTime(2026, 12, 9);
			Action cleanup = () =>
			{
				foreach (var t in new[] { "CRSNG", "CEPrL", "CRMov4", "CRMov2", "CEPro", "CMFil", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 870");
				Db.Run("DELETE FROM CMPro WHERE CMProCod = 870");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (870)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (870, 1)");
			Db.Run("INSERT INTO CMPro (CMProCod, CMProTip, CMProDes, CMProSts) VALUES (870, 'CRM', 'DRA. ANA', 'A')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProCon) VALUES (870, 4711, 'S')");
			// Lot L21, quantity 5, in branch 1 (CEProFilCo 1) is the stock in which the record's
			// lot must be found.
			Db.Run("INSERT INTO CEPrL (CMEmpCod, CEProCod, CEProFilCo, CEPrLLot, CEPrLQtd) VALUES (870, 4711, 1, 'L21', 5)");
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) VALUES (870, 1, ?, 6)", day);
			Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd) VALUES (870, 1, ?, 6, 4711, 1, 1)", day);
			// CRSNGMEs is 'N' here, unlike the 'S' seeded in the lot-list test, and the record
			// names lot L21.
			Db.Run("INSERT INTO CRSNG (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRSNGAux, CMProCod, CMProTip, CRSNGDtaPr, CRSNGDTp, CRSNGDNr, CRSNGDOE, CRSNGMEs, CRSNGCRT, CRSNGLot, CRSNGRec, CRSNGClaTe, CRSNGTipUs, CRSNGPacSe, CRSNGPacUn, CRSNGInsUn, CRSNGUndFa, CRSNGMedUn, CRSNGTipBa, CRSNGPacNo, CRSNGPacId) " +
				"VALUES (870, 1, ?, 6, 4711, 1, 0, 870, 'CRM', ?, '2', '111', 'SSP', 'N', '', 'L21', '1', 1, 1, 1, 1, 1, 1, 1, 'N', 'JOAO', 40)", day, day);
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = Db.Connect();
			try
			{
				object trn = Db.Open(context, "fldcrtrn1", "ttcr01m1");
				object[] args = { (short)870, (short)1, "EMPRESA", day, 6, 4711L, 1, (short)0, "", "TESTE" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCRSNGDNr", "222");
				Press(trn, "bttBtn_enter1");
				Assert.Equal("222", Convert.ToString(Db.Scalar("SELECT CRSNGDNr FROM CRSNG WHERE CMEmpCod = 870")).Trim());
				// Besides the saved number, no message about the lot number may have been raised.
				Assert.DoesNotContain(messages, m => m.Contains("Numero Lote"));
			}
			finally { com.genexus.GXutil.MessageSink = null; context.CloseConnections(); cleanup(); }
		}

		/// <summary>A sale item's prescription record (ttcr01m, as 012 pce12i4 opens it) whose lot has already left stock
		/// (CRSNGMEs "S") refuses the lot list (F2) and keeps its lot.</summary>
		[Fact]
		public void LotListIsRefusedOnceTheLotHasLeftStock()
		{
			var day = new DateTime(2026, 12, 9);
			Action cleanup = () =>
			{
				foreach (var t in new[] { "CRSNG", "CRMov4", "CRMov2", "CEPro", "CMFil", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 871");
				Db.Run("DELETE FROM CMPro WHERE CMProCod = 871");
			};
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (871)");
			Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod) VALUES (871, 1)");
			Db.Run("INSERT INTO CMPro (CMProCod, CMProTip, CMProDes, CMProSts) VALUES (871, 'CRM', 'DRA. ANA', 'A')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProCon) VALUES (871, 4711, 'S')");
			Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) VALUES (871, 1, ?, 6)", day);
			Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd) VALUES (871, 1, ?, 6, 4711, 1, 1)", day);
			// CRSNGMEs is 'S' with lot L21, and no stock row in CEPrL is seeded.
			Db.Run("INSERT INTO CRSNG (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRSNGAux, CMProCod, CMProTip, CRSNGDtaPr, CRSNGDTp, CRSNGDNr, CRSNGDOE, CRSNGMEs, CRSNGCRT, CRSNGLot) " +
				"VALUES (871, 1, ?, 6, 4711, 1, 0, 871, 'CRM', ?, '2', '111', 'SSP', 'S', '', 'L21')", day, day);
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = Db.Connect();
			try
			{
				// This test opens ttcr01m, not ttcr01m1.
				object trn = Db.Open(context, "fldcrtrn1", "ttcr01m");
				object[] args = { (short)871, (short)1, "EMPRESA", day, 6, 4711L, 1, (short)0, "", "TESTE" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				// The lot is checked as loaded before the press, so the check after it proves the
				// lot was kept.
				Assert.Equal("L21", ((string)Db.Field(trn, "A3116CRSNGLot")).Trim());
				// Pressing this button must raise the refusal text about the lot.
				Press(trn, "bttButtonelement7");
				Assert.Contains(messages, m => m.Contains("Saida do Lote"));
				Assert.Equal("L21", ((string)Db.Field(trn, "A3116CRSNGLot")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; context.CloseConnections(); cleanup(); }
		}

		/// <summary>A customer rated 9 (Excelente), a rating the register's combo offers, is saved by the customer register
		/// (ttcr02a) like any other: a change of the phone is recorded.</summary>
		[Fact]
		public void CustomerRatedExcellentIsSaved()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRCli", "CRTip", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 876"); };
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (876)");
			Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes, CRTipSts) VALUES (876, 1, 'VAREJO', 'A')");
			// CRCliCon 9 is the rating under test.
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRTipCod, CRCliDes, CRCliDtaNs, CRCliCon) VALUES (876, 8761, 1, 'ANA LIMA', ?, 9)", new DateTime(1985, 3, 2));
			com.genexus.GXutil.MessageSink = t => { };
			IGxContext context = Db.Connect();
			try
			{
				object trn = Db.Open(context, "fldcrtrn1", "ttcr02a");
				object[] args = { (short)876, (short)1, "EMPRESA", 0L, "", "", 0, "", (short)1, "TESTE" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCRCliCod", 8761);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCRCliCod"));
				Type(trn, "edtCRCliTel1", "3333-8761");
				Press(trn, "bttBtn_enter1");
				Assert.Equal("3333-8761", Convert.ToString(Db.Scalar("SELECT CRCliTel1 FROM CRCli WHERE CMEmpCod = 876 AND CRCliCod = 8761")).Trim());
				// The rating reads back as 9, so saving the phone neither altered nor rejected it.
				Assert.Equal(9, Convert.ToInt32(Db.Scalar("SELECT CRCliCon FROM CRCli WHERE CMEmpCod = 876 AND CRCliCod = 8761")));
			}
			finally { com.genexus.GXutil.MessageSink = null; context.CloseConnections(); cleanup(); }
		}

		/// <summary>The customer register (ttcr02a) refuses a mistyped CNPJ on a customer whose CPF is valid: the CNPJ is
		/// not recorded.</summary>
		[Fact]
		public void InvalidCnpjIsRefusedBesideAValidCpf()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRCli", "CRTip", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 877"); };
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (877)");
			Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes, CRTipSts) VALUES (877, 1, 'VAREJO', 'A')");
			// The stored CPF is one the register accepts, so any refusal comes from the CNPJ typed
			// below.
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRTipCod, CRCliDes, CRCliDtaNs, CRCliCPF) VALUES (877, 8771, 1, 'ANA LIMA', ?, '52998224725')", new DateTime(1985, 3, 2));
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			IGxContext context = Db.Connect();
			try
			{
				object trn = Db.Open(context, "fldcrtrn1", "ttcr02a");
				object[] args = { (short)877, (short)1, "EMPRESA", 0L, "", "", 0, "", (short)1, "TESTE" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCRCliCod", 8771);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCRCliCod"));
				Type(trn, "edtCRCliCGC1", "11222333000100");
				Press(trn, "bttBtn_enter1");
				// The column stays empty: null and blanks both give "" after Convert.ToString and
				// Trim.
				Assert.Equal("", Convert.ToString(Db.Scalar("SELECT CRCliCGC1 FROM CRCli WHERE CMEmpCod = 877 AND CRCliCod = 8771")).Trim());
				Assert.Contains(messages, m => m.Contains("CNPJ Inv"));
			}
			finally { com.genexus.GXutil.MessageSink = null; context.CloseConnections(); cleanup(); }
		}

		/// <summary>In the customer register (ttcr02a), after the menu's Delete is refused (a code other than the loaded
		/// customer's was typed), the menu's Get still loads the customer typed.</summary>
		[Fact]
		public void CustomerIsFetchedAfterARefusedDelete()
		{
			Action cleanup = () => { foreach (var t in new[] { "CRCli", "CRTip", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 878"); };
			cleanup();
			Db.Run("INSERT INTO CMEmp (CMEmpCod) VALUES (878)");
			Db.Run("INSERT INTO CRTip (CMEmpCod, CRTipCod, CRTipDes, CRTipSts) VALUES (878, 1, 'VAREJO', 'A')");
			// Two customers, so the delete attempt and the later Get can target different codes.
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRTipCod, CRCliDes) VALUES (878, 8781, 1, 'ANA LIMA'), (878, 8782, 1, 'BIA COSTA')");
			com.genexus.GXutil.MessageSink = t => { };
			// Confirmations are answered yes, so a row kept after the delete means the delete
			// itself was refused.
			com.genexus.GXutil.ConfirmSink = t => true;
			IGxContext context = Db.Connect();
			try
			{
				object trn = Db.Open(context, "fldcrtrn1", "ttcr02a");
				object[] args = { (short)878, (short)1, "EMPRESA", 0L, "", "", 0, "", (short)1, "TESTE" };
				GeneXus.Metadata.ClassLoader.Execute(trn, "execute", args);
				Type(trn, "edtCRCliCod", 8781);
				((com.genexus.ui.GXWorkpanel)trn).focusEventDispatch(Db.Field(trn, "edtCRCliCod"));
				// Typing 8782 over the loaded 8781, without leaving the field, makes the typed
				// code differ from the loaded customer.
				Type(trn, "edtCRCliCod", 8782);
				((com.genexus.ui.GXTransaction)trn).btn_delete();
				// Both customers remain after the refused delete.
				Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRCli WHERE CMEmpCod = 878")));
				// The code is typed again before Get, so Get reads 8782 from the field.
				Type(trn, "edtCRCliCod", 8782);
				((com.genexus.ui.GXTransaction)trn).btn_get();
				// The second customer's name shows that Get loaded the typed code after the
				// refusal.
				Assert.Equal("BIA COSTA", ((string)Db.Field(trn, "A502CRCliDes")).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; context.CloseConnections(); cleanup(); }
		}
	}
}
