/*
 * Reads the CETm2 rows stored for one program name, company and branch, each with its product's
 * label fields, and copies each row into the caller's buffers. getCursors builds the static
 * definition on first use and wraps it in a for-each cursor. getResults case 0 unpacks one row per
 * call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor of rrce04i1 (product labels, three a row): the rows a program left in CETm2 for the branch, with each product's label data (CEPro).
	/// </summary>
	public class rrce04i1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Ensures the static definition exists before def[0] is wrapped.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02362;
				// The program name is bound as VarChar 129, the same width used when reading
				// CETm2Prg back in case 0.
				prmP02362 = new Object[] {
				new Object[] {"@AV55CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV56CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Rows come ordered by CETm2DesPr within company and branch, then by program,
				// CETM2CodBa and CETm2ProCo, not by CETm2Idx. The LEFT JOIN keeps rows whose
				// product code has no CEPro row, leaving the product fields null.
				def= new CursorDef[] {
					new CursorDef("P02362", @"SELECT T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETm2EstAt], T1.[CEProCod], T2.[CEProDes], T2.[CEProQtdPa], T2.[CEProVlrPa], T2.[CEProPre_C], T2.[CEProCodBa], T2.[CEProPre1T], T1.[CETm2Nro], T1.[CETm2Cor], T2.[CEProFab], T1.[CETm2Idx], T1.[CETm2DesPr], T1.[CETM2CodBa], T1.[CETm2ProCo] FROM ([CETm2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CETm2Prg] = @AV55CETm2Prg and T1.[CMEmpCod] = @AV56CMEmpCod and T1.[CMFilCod] = @AV57CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2DesPr], T1.[CETm2Prg], T1.[CETM2CodBa], T1.[CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02362,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEProCod's null flag sits in buf[5], so from column 6 on, column n goes to
				// buf[n]. For example, CETm2Idx (column 15) is read with width 50 into buf[15],
				// and CETm2DesPr (column 16) with width 100 into buf[16].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 129);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getString(12, 8);
					((string[]) buf[13])[0] = rslt.getString(13, 4);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15, 50);
					((string[]) buf[16])[0] = rslt.getVarchar(16, 100);
					((long[]) buf[17])[0] = rslt.getLong(17);
					((long[]) buf[18])[0] = rslt.getLong(18);
					return;
			}
		}
	}
}
