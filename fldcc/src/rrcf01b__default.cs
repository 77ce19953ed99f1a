/*
 * Defines the single SQL query behind rrcf01b and moves its rows into the caller's buffers.
 * getCursors builds the query definition on its first call and wraps it in a ForEachCursor, and
 * getResults then copies each fetched row into typed one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcf01b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcf01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares it once it is built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02BC2;
				// Values must be passed in this same order, since each entry pairs a parameter
				// name with its SQL type.
				prmP02BC2 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV15DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13CFFuQTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14DtaFin",SqlDbType.DateTime,8,0}
				};
				// Both date bounds are inclusive. NOLOCK lets reads see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P02BC2", @"SELECT [CFFuqTip], [CFFuQDta], [CFFunCod], [CFFilCod], [CMEmpCod], [CFFuQObs2], [CFFuQSeq] FROM [CFFUQ] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV11Ec and [CFFunCod] = @AV8CFFunCod and [CFFuQDta] >= @AV15DtaIni) AND ([CFFuqTip] = @AV13CFFuQTip) AND ([CFFilCod] = @AV12FilCod) AND ([CFFuQDta] <= @AV14DtaFin) ORDER BY [CMEmpCod], [CFFunCod], [CFFuQDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BC2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slot i receives SELECT column i+1. Any other cursor number writes nothing.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}
	}
}
