using System;
using System.Collections.Generic;
using System.Reflection;
using GeneXus.Programs;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>031 (fldcrwp1): the rebate rates panel wcr01g, through its cursor helper written from its code, lists the first
	/// rates (CRTX1) in key order.</summary>
	public class Part031Tests
	{
		static object Field(object panel, string name) => panel.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(panel);

		static List<string> Rows(object grid)
		{
			var rows = new List<string>();
			for (var e = ((com.genexus.ui.GXSubfileBase)grid).elements(); e.hasMoreElements(); )
			{
				var row = e.nextElement();
				var t = row.GetType();
				rows.Add(t == typeof(subwcr01g__sf1)
					? ((subwcr01g__sf1)row).getCRTX1Cod() + " " + ((subwcr01g__sf1)row).getCRTX1Des().Trim()
					: ((subwcr01g__sf2)row).getVGrid_CRTX2Cod() + " " + ((subwcr01g__sf2)row).getVGrid_CRTX2Des().Trim());
			}
			return rows;
		}

		[Fact]
		public void RebatePanelListsTheFirstRatesInKeyOrder()
		{
			Db.Run("DELETE FROM CRTX1 WHERE CMEmpCod = 931 OR CM_EmpCod = 931");
			Db.Run("DELETE FROM CRTX2 WHERE CMEmpCod IN (931, 932)");
			// The table's key, as the cursors of pcr01g5 name it, is CM_EmpCod and CM_CRTX1_Cod1; the panel's cursor names them CMEmpCod and CRTX1Cod.
			Db.Run("INSERT INTO CRTX1 (CM_EmpCod, CM_CRTX1_Cod1, CMEmpCod, CRTX1Cod, CRTX1Des, CRTX1Sts) VALUES (931, 1, 931, 1, 'CARTAO', 'A'), (931, 2, 931, 2, 'CREDIARIO', 'A')");
			Db.Run("INSERT INTO CRTX2 (CMEmpCod, CRTX1Cod, CRTX2Cod, CRTX2Des, CRTX2Sts) VALUES (931, 2, 1, 'ATE 30 DIAS', 'A'), (931, 2, 2, 'ATE 60 DIAS', 'A'), (931, 1, 1, 'DEBITO', 'A'), (932, 2, 9, 'OUTRA EMPRESA', 'A')");
			try
			{
				var panel = new wcr01g(-1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(wcr01g))));
				short company = 931, branch = 1, v1 = 0;
				string name = "", user = "SUPERVISOR";
				panel.execute(ref company, ref branch, ref name, ref v1, ref user);
				Assert.Equal(new[] { "1 CARTAO", "2 CREDIARIO" }, Rows(Field(panel, "subSf1")).FindAll(r => r.EndsWith("CARTAO") || r.EndsWith("CREDIARIO")));
			}
			finally
			{
				Db.Run("DELETE FROM CRTX1 WHERE CMEmpCod = 931 OR CM_EmpCod = 931");
				Db.Run("DELETE FROM CRTX2 WHERE CMEmpCod IN (931, 932)");
			}
		}
	}
}
