/*
 * Supplies wds03b's two read-only cursors: one lists a company's dsdsp rows for one DSDspFil
 * value, ordered by DSDspCod, and the other reads cmfil rows of a company and FilCod to get
 * CMFilDtaVa. getCursors builds the shared definitions on first use and wraps them in
 * ForEachCursor objects, whose positions are the cursor numbers getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds03b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds03b__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static and built once; a change to a definition's SELECT list needs a matching change to
		/// its case in getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00HE2;
				prmW00HE2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35DSDSPFil",SqlDbType.SmallInt,4,0}
				};
				// Both lists begin with @AV15Ec, but each CursorDef gets its own array, so a name
				// only has to match the placeholders of its own SELECT.
				Object[] prmW00HE3;
				prmW00HE3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00HE2", "SELECT [DSDspFil], [CMEmpCod], [DSDspFixVa], [DSDspRecDs], [DSDspVlrFi], [DSDspCod], [DSDspDes] FROM [dsdsp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [DSDspFil] = @AV35DSDSPFil ORDER BY [CMEmpCod], [DSDspFil], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HE2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HE3", "SELECT [CMFilCod], [CMEmpCod], [CMFilDtaVa] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [FilCod] = @AV16FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HE3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills slot 0 of buf[i] from column i+1; no null flags are read.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// dsdsp row: DSDspFixVa and DSDspRecDs are one-character strings, DSDspVlrFi a
				// decimal, DSDspCod an int and DSDspDes a 30-character string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					return;
				// cmfil row: CMFilDtaVa is read with getGXDate rather than the getGXDateTime used
				// for the dates of the other helpers.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
			}
		}
	}

}
