using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>040, prompts of fldout3, run as their callers load them (ClassLoader, assembly fldout3) against MariaDB.</summary>
	public class Part040Tests
	{
		static object Field(object panel, string name) => panel.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(panel);

		static object Call(object o, string method, params object[] args) => o.GetType().GetMethod(method).Invoke(o, args);

		/// <summary>The prompt gx0d14w lists the numbers of the order item it is given (table PDPDN), by number.</summary>
		[Fact]
		public void OrderItemNumberPromptListsTheItemsNumbersInOrder()
		{
			Action cleanup = () => Db.Run("DELETE FROM PDPDN WHERE CMEmpCod = 940");
			cleanup();
			Db.Run("INSERT INTO PDPDN (CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem, PDPDNNro, PDPDNQtd, PDPDNVlrUn) VALUES " +
				"(940, 1, 77, 1, 'B2', 5, 2.5), (940, 1, 77, 1, 'A1', 3, 1.25), (940, 1, 77, 2, 'C3', 9, 9), (940, 1, 78, 1, 'D4', 1, 1)");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				StartTestsConnection.Connect(context);
				object prompt = GeneXus.Metadata.ClassLoader.GetInstance("fldout3", "GeneXus.Programs.gx0d14w", new object[] { context, -1, null });
				object[] args = { (short)940, (short)1, 77L, (short)1, null };
				GeneXus.Metadata.ClassLoader.Execute(prompt, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)Field(prompt, "subGrid1");
				Assert.Equal(2, grid.getItemCount());
				Assert.Equal("A1", ((string)Call(grid.getElementAt(0), "getPDPDNNro")).Trim());
				Assert.Equal(3, Call(grid.getElementAt(0), "getPDPDNQtd"));
				Assert.Equal(2.5m, Call(grid.getElementAt(1), "getPDPDNVlrUn"));
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}
	}
}
