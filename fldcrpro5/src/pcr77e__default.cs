/*
 * Defines the three read-only lookups pcr77e runs on CRCM1 within one company and branch, all
 * keyed by the value passed as @AV13CRCM1CodAlt. getCursors builds the shared definitions once and
 * wraps each in a ForEachCursor. Its array index is the case number getResults switches on, so 0
 * is P01JC2, 1 is P01JC3 and 2 is P01JC4. For each row read, getResults copies the selected
 * columns into the caller's one-element buffers in SELECT order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr77e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr77e__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Built once and shared by all instances; the order of its entries fixes the cursor
		/// numbers used in getCursors and getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01JC2;
				prmP01JC2 = new Object[] {
				new Object[] {"@AV13CRCM1CodAlt",SqlDbType.Char,20,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRCM1Cod",SqlDbType.Char,3,0}
				};
				Object[] prmP01JC3;
				prmP01JC3 = new Object[] {
				new Object[] {"@AV13CRCM1CodAlt",SqlDbType.Char,20,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01JC4;
				prmP01JC4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRCM1CodAlt",SqlDbType.Char,20,0}
				};
				// P01JC2 finds rows that use the alternate code under a different CRCM1Cod. For
				// example, with alternate code 'ABC' and own code 'X01', only 'ABC' rows whose
				// code is not 'X01' come back. P01JC4 matches the same value against CRCM1Cod
				// rather than CRCM1CodAl, and takes it last, so its parameter array lists company
				// and branch first.
				def= new CursorDef[] {
					new CursorDef("P01JC2", @"SELECT [CMEmpCod], [CMFilCod], [CRCM1Cod], [CRCM1CodAl] FROM [CRCM1] WITH (NOLOCK) WHERE [CRCM1CodAl] = @AV13CRCM1CodAlt and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCM1Cod] <> @AV14CRCM1Cod ORDER BY [CRCM1CodAl], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JC3", @"SELECT [CMEmpCod], [CMFilCod], [CRCM1CodAl], [CRCM1Cod] FROM [CRCM1] WITH (NOLOCK) WHERE [CRCM1CodAl] = @AV13CRCM1CodAlt and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CRCM1CodAl], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JC4", @"SELECT [CMEmpCod], [CMFilCod], [CRCM1Cod] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCM1Cod] = @AV13CRCM1CodAlt ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JC4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// Column order here is CRCM1CodAl then CRCM1Cod, the reverse of case 0, so buf[2]
				// holds the 20-wide alternate code and buf[3] the 3-wide code.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					return;
			}
		}
	}
}
