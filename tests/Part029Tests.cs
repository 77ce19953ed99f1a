using System;
using System.Collections.Generic;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>029, receivables transactions: the weighbridge record of a truck (ttcr19d7, table CRVeiH) as wcr51b loads it.</summary>
	public class Part029Tests
	{
		static object Field(object panel, string name) => panel.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(panel);

		static void Type(object trn, string control, object value)
		{
			var c = (com.genexus.ui.GUIObject)Field(trn, control);
			switch (value)
			{
				case string s: c.setValue(s); break;
				case decimal d: c.setValue(d); break;
				case long l: c.setValue(l); break;
				case DateTime t: c.setValue(t); break;
			}
			((com.genexus.ui.GXWorkpanel)trn).updateAttributes(Field(trn, control));
		}

		/// <summary>Each mode as the caller passes it: the truck's entry weight is recorded (status A), an exit weight above
		/// the entry is refused for a loaded truck and taken for an empty one (net weight, status F), and the record deleted.</summary>
		[Fact]
		public void WeighbridgeRecordIsInsertedChangedRefusedAndDeleted()
		{
			Action cleanup = () =>
			{
				Db.Run("DELETE FROM CRVeiH WHERE CRVeiPlc = 'TST2901'");
				Db.Run("DELETE FROM CRVei WHERE CRVeiPlc = 'TST2901'");
				Db.Run("DELETE FROM CRCli WHERE CRCliCod = 92901");
				Db.Run("DELETE FROM CEPro WHERE CEProCod = 92902");
			};
			cleanup();
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes) VALUES (1, 92901, 'TRANSPORTES TESTE')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (1, 92902, 'AREIA MEDIA')");
			Db.Run("INSERT INTO CRVei (CRVeiPlc, CRVeiMar, CRVeiDes, CRVeiCliCo) VALUES ('TST2901', 'VOLVO', 'CAMINHAO BASCULANTE', 92901)");
			var messages = new List<string>();
			com.genexus.GXutil.MessageSink = t => messages.Add(t);
			try
			{
				IGxContext context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				StartTestsConnection.Connect(context);
				var stamp = new DateTime(2026, 12, 13, 8, 30, 0);
				Func<string, object> open = mode =>
				{
					object t = GeneXus.Metadata.ClassLoader.GetInstance("fldcrtrn3", "GeneXus.Programs.ttcr19d7", new object[] { context, -1, null });
					object[] args = { (short)1, (short)1, "EMPRESA", mode == "INS" ? "" : "TST2901", stamp, mode, "", "SUPERVISOR" };
					GeneXus.Metadata.ClassLoader.Execute(t, "execute", args);
					return t;
				};
				Func<string> row = () => Convert.ToString(Db.Scalar("SELECT CONCAT(CAST(CRVeiHPesE AS SIGNED), '|', CAST(CRVeiHPesS AS SIGNED), '|', CAST(CRVeiHPesD AS SIGNED), '|', CRVeiHPesF) FROM CRVeiH WHERE CRVeiPlc = 'TST2901'"));
				object trn = open("INS");
				Type(trn, "edtCRVeiPlc", "TST2901");
				Type(trn, "edtCRVeiHCliC", 92901L);
				Type(trn, "edtCRVeiHPesP", 92902L);
				Type(trn, "edtCRVeiHPesE", 14000m);
				Type(trn, "edtCRVeiHVlrU", 50m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttBtn_enter1"));
				Assert.Equal("14000|0|0|A", row());
				trn = open("UPD");
				Type(trn, "radavVaziocheio", "C");
				Type(trn, "edtCRVeiHPesS", 32000m);
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttBtn_enter1"));
				Assert.Contains(messages, m => m.Contains("CAMINHÃO CHEIO"));
				Assert.Equal("14000|0|0|A", row());
				Type(trn, "radavVaziocheio", "V");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttBtn_enter1"));
				Assert.Equal("14000|32000|18000|F", row());
				com.genexus.GXutil.ConfirmSink = t => true;
				trn = open("DLT");
				((com.genexus.ui.GXWorkpanel)trn).actionEventDispatch(Field(trn, "bttBtn_enter1"));
				Assert.Equal("", row());
			}
			finally { com.genexus.GXutil.MessageSink = null; com.genexus.GXutil.ConfirmSink = null; cleanup(); }
		}
	}
}
