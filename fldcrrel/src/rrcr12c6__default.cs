/*
 * Holds three SQL Server queries and copies their rows into caller buffers: a TOP 1 lookup of one
 * CMFil row, CROrc1 rows joined to CmEmp for an index value and branch, and the CROrc2 rows of one
 * CROrc1 key. cursorDefinitions fills the static def table once, and getCursors wraps each entry
 * in a ForEachCursor whose array position is the case number getResults uses.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12c6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12c6__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static and built only while still null, so all instances share one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02NI2;
				prmP02NI2 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02NI4;
				// There is no company parameter: CROrc1 rows are matched by CROrc1Idx and CMFilCod
				// alone, so rows for several CMEmpCod values can come back, ordered by CROrc1Idx,
				// CMFilCod, CMEmpCod and CROrcDtaHo.
				prmP02NI4 = new Object[] {
				new Object[] {"@AV15CROrc1Idx",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02NI5;
				// The date parameter is named @AV21CROrcDtaHor both here and in the SQL text; the
				// name in this list must match the placeholder in that text.
				prmP02NI5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				def= new CursorDef[] {
					new CursorDef("P02NI2", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV27FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NI2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NI4", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CROrc1Idx], T1.[CROrcDtaHo], T2.[CMEmpSisId], T1.[CROrc1VlrF], T1.[CROrc1Cli], T1.[CROrc1Cod], T1.[CROrc1TotC] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CROrc1Idx] = @AV15CROrc1Idx and T1.[CMFilCod] = @AV27FilCod ORDER BY T1.[CROrc1Idx], T1.[CMFilCod], T1.[CMEmpCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NI4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NI5", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Aux], [CROrc2Pre1], [CROrc2Qtd], [CROrc2ProD], [CROrc2ProC], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @AV21CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NI5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case copies column n into buf[n-1], except where a null flag takes an extra
			// slot; unknown cursor numbers change nothing.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					return;
				// CROrc1TotC, column 9, goes into buf[8], and wasNull(9) goes into buf[9]; the
				// flag is true when that column was SQL NULL, so callers can tell NULL from the
				// value getDecimal returned.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 100);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					return;
				// CROrc2Aux is read as a short and CROrc2ProD is capped at 80 characters; rows
				// come in CROrc2Ite order.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
			}
		}
	}

}
