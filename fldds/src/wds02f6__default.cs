/*
 * Describes the two SQL queries that wds02f6 runs and copies each fetched row into the caller's
 * buffers. getCursors builds the shared definitions once and wraps each one in a ForEachCursor.
 * getResults is then called with a cursor index and fills that query's buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02f6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02f6__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run first, because it fills def, which the two ForEachCursor constructors
			// index.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built on first use. Positions 0
		/// and 1 are the cursor numbers that getResults switches on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00Q32;
				// Each entry gives a parameter name, its SqlDbType and two size values. W00Q32
				// takes four SmallInt parameters.
				prmW00Q32 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21AnoIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22AnoFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00Q33;
				prmW00Q33 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00Q32", "SELECT [DSRMeVlrEs], [DSRMeSts], [CMFilCod], [CMEmpCod], [DSRMESldIn], [DSRMeMes], [DSRAnAno] FROM [dsrme] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19Ec and [DSRAnAno] >= @AV21AnoIni and [CMFilCod] = @AV20FilCod and [DSRMeMes] <= @AV22AnoFin ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00Q33", "SELECT [CMFilCod], [CMEmpCod], [CMFIlPthIn], [CMFilCli] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19Ec and [FilCod] = @AV20FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q33,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The positions passed to rslt start at 1 and follow each SELECT list. An index other
			// than 0 or 1 leaves the buffers untouched.
			switch ( cursor )
			{
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}

}
