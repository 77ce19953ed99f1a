/*
 * Reads one CROrc1 header together with its company's CmEmp row and its branch's CMFil row, and
 * then that header's CROrc2 item lines. Both reads are keyed by company, branch and the CROrcDtaHo
 * timestamp. getCursors builds the two shared definitions once and returns them at indexes 0 and
 * 1, the two cases getResults handles. getResults copies each row's columns into the caller's
 * one-element typed buffers in SELECT order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr77g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr77g__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once by cursorDefinitions; entry positions are the
		/// cursor numbers getResults switches on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01RK3;
				prmP01RK3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// The same three keys, in the same order, bind both cursors, so one set of values
				// serves both the header and its items.
				Object[] prmP01RK4;
				prmP01RK4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Both joins are INNER, so P01RK3 returns nothing for a header whose CmEmp or
				// CMFil row is missing. P01RK4 orders items by CROrc2Ite and then CROrc2ProC, so
				// lines come back in item order.
				def= new CursorDef[] {
					new CursorDef("P01RK3", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T2.[CMEmpDec], T1.[CROrc1CM1], T1.[CROrc1Ven], T3.[CMFilCid], T3.[CMFilEnd], T3.[CMFilTel1], T2.[CMEmpSisId], T1.[CROrc1TotP] FROM (([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CROrcDtaHo] = @A3566CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RK3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RK4", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2ProD], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RK4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Twelve slots are filled from eleven columns. buf[10] gets CROrc1TotP and buf[11]
				// records whether that column was NULL, so a NULL total is known from the flag
				// rather than from the decimal slot.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 100);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 256);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 43);
					((string[]) buf[9])[0] = rslt.getString(10, 50);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					return;
				// For item lines, buf[3] takes CROrc2ProC as a long and buf[4] the CROrc2ProD text
				// as a long varchar with no length cap. These are followed by the two decimals and
				// the CROrc2Ite item number.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}
	}
}
