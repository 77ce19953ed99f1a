/*
 * Describes the five read-only cursors that wcr02d3 runs on SQL Server and copies each fetched row
 * into that class's buffers. getCursors has cursorDefinitions fill the shared static def table
 * once, then wraps each definition in a ForEachCursor whose array index is the cursor number.
 * getResults later receives that same number and moves the current row's columns, by position,
 * into typed one-element arrays. The def order, the getCursors order and the getResults cases must
 * therefore stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02d3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02d3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Always calls cursorDefinitions first, because def is still null on the first call and
		/// indexing it would throw. Each call builds a new array of cursor wrappers, but they all
		/// point at the same shared CursorDef objects.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of this
		/// helper for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter row gives a name, SQL type, size and scale. The rows follow the
				// order of the placeholders in the WHERE clause of W00A72, from @AV15Ec to
				// @AV65MosTodBol. Reordering one side without the other binds values to the wrong
				// columns.
				Object[] prmW00A72;
				prmW00A72 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV22Flag1",SqlDbType.Char,1,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV65MosTodBol",SqlDbType.Char,1,0}
				};
				Object[] prmW00A73;
				prmW00A73 = new Object[] {
				};
				Object[] prmW00A74;
				prmW00A74 = new Object[] {
				};
				Object[] prmW00A75;
				prmW00A75 = new Object[] {
				};
				Object[] prmW00A76;
				prmW00A76 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Position in this array is the cursor number: W00A72 is 0, W00A73 is 1, and so on
				// up to W00A76 at 4. This matches getCursors and the getResults cases.
				def= new CursorDef[] {
					new CursorDef("W00A72", "SELECT NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, [CRMov3Flag], NULL, [CRMovSeq], NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, [CRMov2Flag], NULL FROM [fl_crmov_3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV25CRCliCod and [CRMov2Flag] = @AV22Flag1 and [CMFilCod] = @AV16FilCod and [CRMovSeq] = @AV17V1 and [CRMov3Flag] = @AV65MosTodBol ORDER BY [CMEmpCod], [CRCliCod], [CRMov2Flag], [CMFilCod], [CRMovSeq], [CRMov3Flag]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A73", "SELECT NULL, NULL, [CMFilModBo] FROM [cmfil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A74", "SELECT NULL, NULL, NULL, NULL, NULL, NULL FROM [UNKNOWN] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A74,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A75", "SELECT NULL, NULL FROM [UNKNOWN] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A75,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A76", "SELECT NULL, NULL, NULL FROM [UNKNOWN] WITH (NOLOCK) WHERE [Ec] = @AV15Ec and [FilCod] = @AV16FilCod ORDER BY [Ec], [FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A76,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf: result position n goes to element 0 of buf[n-1], with a
		/// getter matched to the array type the caller supplied, so a mismatched array type makes
		/// the cast throw. A cursor number with no case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads all 32 select positions. The flags CRMov3Flag and CRMov2Flag, at
				// positions 13 and 31, arrive as one-character strings in buf[12] and buf[30].
				// CRMovSeq, at position 15, arrives as an int in buf[14].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.getBool(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.getBool(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.getBool(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.getBool(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((bool[]) buf[25])[0] = rslt.getBool(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					return;
				// Cursor 1 has no WHERE, so it walks every cmfil row in CMEmpCod, CMFilCod order;
				// CMFilModBo, at position 3, lands in buf[2] as a short.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}
	}

}
