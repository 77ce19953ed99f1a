/*
 * Reads three single records for a company code and branch code: the branch row, the branch
 * settings row, and the budget row whose date-time equals a given value. getCursors hands the
 * caller three cursors built from a shared set of definitions. getResults copies the current row
 * of the cursor with the same index into the caller's one-element typed arrays. The index ties the
 * two methods together, so the definitions, the cursors and the switch cases must stay in the same
 * order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr00 (in no file; written from the panel's code): the branch (CMFil) and its settings (CMFiA)
	/// the start event reads, and the first budget (CROrc1) of the branch at the date and time the budget option gives.
	/// </summary>
	public class wcr00__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor i wraps def[i]. The definitions are built first, so the ForEachCursor
		/// constructors never receive a null def.
		/// </summary>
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
		/// Static, so it is built once on the first getCursors call and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW008T2;
				// Each entry gives the parameter name, SQL type, length and scale, in the order
				// the placeholders are bound.
				prmW008T2 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW008T3;
				prmW008T3 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW008T5;
				prmW008T5 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// Every query is TOP 1 ordered on its full key, so at most one row comes back.
				// With no match, the cursor yields nothing.
				def= new CursorDef[] {
					new CursorDef("W008T2", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilCli], [CMFilMod_T], [CMFilModTe] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV12FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008T2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W008T3", "SELECT TOP 1 [CMFiACod], [CMEmpCod], [CMFiAHVC], [CMFiaCM1] FROM [CMFiA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFiACod] = @AV12FilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008T3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W008T5", "SELECT TOP 1 [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Sts], [CROrc1TotP] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV12FilCod and [CROrcDtaHo] = @AV41CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008T5,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The buf slots follow the SELECT column order of the matching definition. A cursor
			// number outside 0..2 leaves buf untouched.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// The decimal total in column 5 cannot hold a null, so buf[5] receives a separate
				// null flag for that same column.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
			}
		}
	}
}
