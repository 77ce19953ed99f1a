/*
 * Holds the two reads pds14a makes for one company, expense code and branch. The first gets the
 * DSLMG rows with their DSLMGVlr value, and the second sums DSMov2Vlr over a date range inclusive
 * at both ends.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds14a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds14a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00YA2;
				prmP00YA2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A382DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@A4840DSFilCod",SqlDbType.SmallInt,4,0}
				};
				// These parameters are listed in the order their placeholders appear in the WHERE
				// clause of P00YA3, which puts the start date between company and expense code.
				// The list and the SQL must change together.
				Object[] prmP00YA3;
				prmP00YA3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A382DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@A4840DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,0}
				};
				// The branch value filters DSFilCod in DSLMG but CMFilCod in DSMov2. SUM without
				// GROUP BY returns exactly one row, even when no movement matches.
				def= new CursorDef[] {
					new CursorDef("P00YA2", @"SELECT [CMEmpCod], [DSDspCod], [DSFilCod], [DSLMGVlr] FROM [DSLMG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [DSDspCod] = @A382DSDspCod and [DSFilCod] = @A4840DSFilCod ORDER BY [CMEmpCod], [DSDspCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00YA3", @"SELECT SUM([DSMov2Vlr]) FROM [DSMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [DSMov2DspD] >= @AV11DtaIni and [DSDspCod] = @A382DSDspCod and [CMFilCod] = @A4840DSFilCod and [DSMov2DspD] <= @AV12DtaFin",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YA3,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffers follow SELECT order: a short, an int, a short, then the decimal value.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// The single summed value lands in buf[0].
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}
	}
}
