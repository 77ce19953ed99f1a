/*
 * Declares the SQL its owning procedure runs against CEPro and CMEXN, and copies fetched columns
 * into that procedure's buffers. getCursors fills the static definition table on first use. It
 * wraps each entry in a ForEachCursor for a SELECT or an UpdateCursor for an INSERT or UPDATE, so
 * each array index is the cursor number later passed to getResults. The statements scan CEPro
 * under update locks, look up CMEXN by CEProCod or CEProCodBa, insert CMEXN rows and write
 * CEProNCM back to one CEPro row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce24d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce24d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Position in this array is the cursor number. Entries 2, 4 and 8 return no rows, so
			// getResults has no case for them.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by all instances. The null check in
		/// cursorDefinitions is what keeps later calls from rebuilding them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry lists the parameter name, its SqlDbType, then size or precision and
				// scale, in the order the placeholders appear in the SQL. The empty arrays belong
				// to the full-table scans, which take no parameters.
				Object[] prmP01DT2;
				prmP01DT2 = new Object[] {
				};
				Object[] prmP01DT3;
				prmP01DT3 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01DT4;
				prmP01DT4 = new Object[] {
				new Object[] {"@CMEXNEAN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEXNNCM",SqlDbType.Int,9,0}
				};
				Object[] prmP01DT5;
				prmP01DT5 = new Object[] {
				new Object[] {"@CEProCodBa",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01DT6;
				prmP01DT6 = new Object[] {
				new Object[] {"@CMEXNEAN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEXNNCM",SqlDbType.Int,9,0}
				};
				Object[] prmP01DT7;
				prmP01DT7 = new Object[] {
				};
				Object[] prmP01DT8;
				prmP01DT8 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01DT9;
				prmP01DT9 = new Object[] {
				new Object[] {"@CEProCodBa",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01DT10;
				prmP01DT10 = new Object[] {
				new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// UPDLOCK on the CEPro scans holds update locks on the rows read until the
				// transaction ends, ahead of the UPDATE of cursor 8. The CMEXN lookups use NOLOCK
				// and may read uncommitted rows of other transactions.
				def= new CursorDef[] {
					new CursorDef("P01DT2", "SELECT [CEProCodBa], [CEProNCM], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DT3", "SELECT [CMEXNEAN], [CMEXNNCM] FROM [CMEXN] WITH (NOLOCK) WHERE [CMEXNEAN] = @CEProCod ORDER BY [CMEXNEAN]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DT4", "INSERT INTO [CMEXN]([CMEXNEAN], [CMEXNNCM]) VALUES(@CMEXNEAN, @CMEXNNCM)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DT4)
					,new CursorDef("P01DT5", "SELECT [CMEXNEAN], [CMEXNNCM] FROM [CMEXN] WITH (NOLOCK) WHERE [CMEXNEAN] = @CEProCodBa ORDER BY [CMEXNEAN]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DT5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DT6", "INSERT INTO [CMEXN]([CMEXNEAN], [CMEXNNCM]) VALUES(@CMEXNEAN, @CMEXNNCM)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DT6)
					,new CursorDef("P01DT7", "SELECT [CEProCodBa], [CEProCod], [CEProNCM], [CMEmpCod] FROM [CEPro] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DT7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DT8", "SELECT [CMEXNEAN], [CMEXNNCM] FROM [CMEXN] WITH (NOLOCK) WHERE [CMEXNEAN] = @CEProCod ORDER BY [CMEXNEAN]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DT8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DT9", "SELECT [CMEXNEAN], [CMEXNNCM] FROM [CMEXN] WITH (NOLOCK) WHERE [CMEXNEAN] = @CEProCodBa ORDER BY [CMEXNEAN]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DT9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DT10", "UPDATE [CEPro] SET [CEProNCM]=@CEProNCM  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DT10)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by 1-based position in the SELECT list, so for cursor 0 buf[1]
				// gets CEProNCM and buf[2] gets CEProCod.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Same table as cursor 0, but CEProCod is second in the SELECT list, so here
				// buf[1] is the long CEProCod and buf[2] the int CEProNCM. Swapping the buffer
				// layouts of the two cases would throw InvalidCastException.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}
	}

}
