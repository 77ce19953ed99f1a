/*
 * Defines one SQL Server query that lists CROrc5 rows for a fixed CMEmpCod, CMFilCod, CROrcDtaHo,
 * CROrc2Ite and CROrc2ProC, starting from given CROrc5ProK and CROrc5Tip values, in key order.
 * getCursors builds the definition once and wraps it in a ForEachCursor. setParameters binds the
 * seven query parameters, and getResults copies each fetched row's nine columns into caller
 * buffers; both act only on cursor index 0.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Data;
using System.Security;
namespace GeneXus.Programs
{
	public class gx0b65w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances; stays null until the first getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions()
		{
			if (def == null)
			{
				// Equality on five key columns and >= on the last two, each bound tested on its
				// own: with @AV5cCROrc5ProKitCod 100 and @AV6cCROrc5Tip 2, a row with CROrc5ProK
				// 150 and CROrc5Tip 1 is left out.
				def = (CursorDef[]) new CursorDef[] {
				new CursorDef("W019X2", "SELECT [CROrc2ProC], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc5DtaS], [CROrc5PrgC], [CROrc5Tip], [CROrc5ProK] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7pCMEmpCod and [CMFilCod] = @AV8pCMFilCod and [CROrcDtaHo] = @AV9pCROrcDtaHor and [CROrc2Ite] = @AV10pCROrc2Ite and [CROrc2ProC] = @AV11pCROrc2ProCod and [CROrc5ProK] >= @AV5cCROrc5ProKitCod and [CROrc5Tip] >= @AV6cCROrc5Tip ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]  OPTION (FAST 11)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV7pCMEmpCod", SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8pCMFilCod", SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9pCROrcDtaHor", SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV10pCROrc2Ite", SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11pCROrc2ProCod", SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV5cCROrc5ProKitCod", SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV6cCROrc5Tip", SqlDbType.SmallInt,4,0} }
				, 11 ,0, true, false )
				};
			}
		}

		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 11);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
			}
		}

		public void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			switch ( cursor )
			{
				case 0 :
					// Parameter order must match the @ names in the WHERE clause; parms[4] and
					// parms[5] must be boxed longs, since unboxing any other type throws, and they
					// feed the Decimal(18,0) parameters.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
			}
		}

	}

}
