/*
 * Supplies the three queries behind wcx03c and copies the fetched rows into the caller's buffers.
 * Cursor 0 lists CxCxa1 rows matching the CxCxa1DCx timestamp and the CMEmpCod, CMFilCod and
 * CxCxaCheOu keys; unlike the other wcx03 helpers, it does not filter on CxCxaDta. Cursors 1 and 2
 * read all of POPer, ordered by POPerCod alone. getCursors fills the static definitions on its
 * first call, and getResults is then called with the matching cursor index for each row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcx03c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcx03c__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, so the first getCursors call builds it once for all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Parameter order follows the placeholders in the WHERE clause of W00G82: the
				// CxCxa1DCx timestamp first, then the three key values.
				Object[] prmW00G82;
				prmW00G82 = new Object[] {
				new Object[] {"@AV14CxCxa1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CxCxaCheOut",SqlDbType.SmallInt,4,0}
				};
				// POPer is read unfiltered, so this list and the next are empty.
				Object[] prmW00G83;
				prmW00G83 = new Object[] {

				};
				Object[] prmW00G84;
				prmW00G84 = new Object[] {

				};
				// W00G82 has no CxCxaDta filter but still sorts by CxCxaDta before CxCxa1Seq.
				// Matching rows from several CxCxaDta values therefore come out grouped by that
				// date.
				def= new CursorDef[] {
					new CursorDef("W00G82", @"SELECT [CxCxa1DCx], [CMFilCod], [CMEmpCod], [CXCxa1CRSe], [CxCxa1CRIt], [CXCxa1CRDt], [CXCxa1LctC], [CXCxa1BcoC], [CxCxa1CnfE], [CxCxa1UsuN], [CxCxa1Obs], [CxCxa1Hor], [CxCxa1EntS], [CxCxa1Vlr], [CxCxa1Seq], [CxCxaCheOu], [CxCxaDta] FROM [CxCxa1] WITH (NOLOCK) WHERE [CxCxa1DCx] = @AV14CxCxa1DCx and [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CxCxaCheOu] = @AV12CxCxaCheOut ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G82,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G83", @"SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) ORDER BY [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G83,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G84", @"SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) ORDER BY [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G84,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Slot i of buf takes result column i+1, and each slot is a one-element typed array.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The column order differs from the wcx03b query. Here CXCxa1BcoC is column 8, and
				// CxCxa1Hor moves to column 12, read as an 8-character string into buf[11]. Any
				// change to the SELECT list must shift these slots to match.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getString(11, 100);
					((string[]) buf[11])[0] = rslt.getString(12, 8);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					return;
				// POPerDes is read here as a fixed 20-character string. buf[3] flags whether it
				// was null.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					// Same layout as case 1, because W00G84 repeats the text of W00G83.
					return;
			}
		}
	}
}
