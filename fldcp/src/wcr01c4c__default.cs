/*
 * Runs one read-only query on CETm2 for the rows that match a program, an Ec value and a product
 * code, and copies each fetched row into typed one-element buffers. The cursor definition is built
 * the first time getCursors runs and is then kept in a static field that every instance shares.
 * getResults must get the same cursor number that the cursor has in the getCursors array, here 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01c4c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01c4c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry is name, SQL type, size and scale. The entries are bound by position,
				// so their order must match the placeholders of the WHERE clause: program, then
				// Ec, then product code.
				Object[] prmW00Y72;
				prmW00Y72 = new Object[] {
				new Object[] {"@AV23CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CEProCod",SqlDbType.Decimal,19,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00Y72", @"SELECT [CMFilCod], [CETm2DesPr], [CETm2ProCo], [CMEmpCod], [CETM2VC04], [CETM2VC01], [CETm2Prg], [CEProCod], [CETm2Idx], [CETM2VV30], [CETM2VV29], [CETM2VV28], [CETM2VV27], [CETM2VV26], [CETM2VV25], [CETM2VV24], [CETM2VV23], [CETM2VV22], [CETM2VV21], [CETM2VN11], [CETM2CodBa] FROM [CETm2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV23CETm2Prg and [CMEmpCod] = @AV15Ec and [CEProCod] = @AV55CEProCod ORDER BY [CETm2Prg], [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Y72,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Twenty-one columns fill twenty-two buffers because buf[8] holds the null flag of
				// column 8, CEProCod. So columns 1 to 8 land at buf[column-1] and later columns at
				// buf[column]; for example, column 10, CETM2VV30, goes to buf[10].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 100);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 129);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9, 50);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((long[]) buf[20])[0] = rslt.getLong(20);
					((long[]) buf[21])[0] = rslt.getLong(21);
					return;
			}
		}
	}
}
