using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>034, cash: the prompt gx06u4w, which lists the withdrawals of one cash register.</summary>
	public class Part034Tests
	{
		/// <summary>Only the withdrawals of the register given (company, branch, date, check-out) are listed, by sequence.</summary>
		[Fact]
		public void WithdrawalPromptListsTheRegistersWithdrawals()
		{
			Action cleanup = () => Db.Run("DELETE FROM CxCxa1 WHERE CMEmpCod = 934");
			cleanup();
			Db.Run("INSERT INTO CxCxa1 (CMEmpCod, CMFilCod, CxCxaDta, CxCxaCheOu, CxCxa1Seq, CxCxa1Hor, CxCxa1Vlr, CxCxa1UsuN) VALUES "
				+ "(934, 1, '2026-12-10', 5, 2, '10:30:00', 50, 'MARIA'), (934, 1, '2026-12-10', 5, 1, '09:00:00', 20, 'JOAO'), (934, 1, '2026-12-10', 6, 1, '09:00:00', 99, 'OUTRO')");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				StartTestsConnection.Connect(context);
				object prompt = GeneXus.Metadata.ClassLoader.GetInstance("fldcx", "GeneXus.Programs.gx06u4w", new object[] { context, -1, null });
				object[] args = { (short)934, (short)1, new DateTime(2026, 12, 10), (short)5, (short)0 };
				GeneXus.Metadata.ClassLoader.Execute(prompt, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)prompt.GetType().GetField("subGrid1", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(prompt);
				Assert.Equal(2, grid.getItemCount());
				object first = grid.getElementAt(0), second = grid.getElementAt(1);
				Assert.Equal((short)1, first.GetType().GetMethod("getCxCxa1Seq").Invoke(first, null));
				Assert.Equal(50m, second.GetType().GetMethod("getCxCxa1Vlr").Invoke(second, null));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}
	}
}
