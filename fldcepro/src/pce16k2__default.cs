/*
 * Looks a code up across three tables for one company: CEPro by CEProCodBar, CEProC by product
 * code, and CEPCN by CEProCodBa, all using the same input value @AV8CEProCodBar. getCursors
 * ensures the static definitions exist and returns three read-only cursors in definition order.
 * getResults maps each fetched row into buffers whose layout depends on the cursor number; the
 * first three columns always have the same shape, company as short and two codes as long.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce16k2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce16k2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor numbers 0 to 2 here are the ones getResults switches on; the three entries must
		/// keep this order.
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01OX2;
				prmP01OX2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CEProCodBar",SqlDbType.BigInt,18,0}
				};
				// The same input value is sent as Decimal here and as BigInt in the other two
				// cursors.
				Object[] prmP01OX3;
				prmP01OX3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CEProCodBar",SqlDbType.Decimal,19,0}
				};
				// Parameter order is reversed from the other two cursors, input code first and
				// company second, following this WHERE clause.
				Object[] prmP01OX4;
				prmP01OX4 = new Object[] {
				new Object[] {"@AV8CEProCodBar",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// All three SELECTs use NOLOCK, so none of them blocks writers or waits for their
				// locks.
				def= new CursorDef[] {
					new CursorDef("P01OX2", "SELECT [CMEmpCod], [CEProCodBa], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCodBar] = @AV8CEProCodBar ORDER BY [CMEmpCod], [CEProCodBar], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OX2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01OX3", "SELECT [CMEmpCod], [CEProCCod], [CEProCod] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV8CEProCodBar ORDER BY [CMEmpCod], [CEProCod], [CEProCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OX3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01OX4", "SELECT [CMEmpCod], [CEPCNCodBa], [CEProCod], [CEPCNIDE], [CEPCNCor], [CEPCNNro], [CEProFilCo] FROM [CEPCN] WITH (NOLOCK) WHERE [CEProCodBa] = @AV8CEProCodBar and [CMEmpCod] = @CMEmpCod ORDER BY [CEProCodBa], [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OX4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Result column n is copied into buf[n-1][0], with the getter chosen to match each
		/// buffer's element type.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// The seven CEPCN columns come back in SELECT order; buf[3] holds CEPCNIDE and
				// buf[6] the branch code CEProFilCo.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}
	}

}
