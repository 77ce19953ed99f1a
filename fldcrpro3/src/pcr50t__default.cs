/*
 * Runs the two read-only CRCCr lookups of pcr50t and copies each fetched row into the caller's
 * typed buffers. Both cursors match one row by company, branch and CRCCr code. Cursor 0 also reads
 * CRCCrQtdDi, while cursor 1 takes its code from a separate variable. getCursors must build the
 * definitions before wrapping them, and the wrap order sets the cursor numbers that getResults
 * switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr50t: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr50t__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Shared by all instances and filled once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01YQ2;
				// The order here is the binding order: company, branch, then the code.
				prmP01YQ2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CRCCrCod",SqlDbType.Int,9,0}
				};
				Object[] prmP01YQ3;
				prmP01YQ3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50CRCCrCod_Aux",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01YQ2", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrQtdDi], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRCCrCod] = @AV31CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01YQ3", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRCCrCod] = @AV50CRCCrCod_Aux ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YQ3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRCCrTip is read as a string of length 3; each buffer's element type must match
				// its cast exactly, or the cast throws InvalidCastException.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					return;
				// Same as cursor 0 without CRCCrQtdDi, so CRCCrTip moves from buf[4] to buf[3].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					return;
			}
		}
	}
}
