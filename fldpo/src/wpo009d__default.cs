/*
 * Reads one company's pocf1 rows that carry a given POValCod for wpo009d. cursorDefinitions builds
 * the single W00SD2 statement once into the shared def array, and getCursors wraps it as cursor 0.
 * getResults then copies each fetched row into the caller's buffers in a fixed slot order, so that
 * order and the reader of those buffers must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo009d, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class wpo009d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, since def stays null until the first call builds it.
			cursorDefinitions();
			// The array position is the cursor number, so this ForEachCursor is the one getResults
			// handles as case 0.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so once built the definition list is shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls reuse them.
			if ( def == null )
			{
				Object[] prmW00SD2;
				prmW00SD2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19POValCod",SqlDbType.Decimal,10,0}
				};
				// The parameters bind @AV7Ec and then @AV19POValCod, in the order of the SQL
				// markers. With the company fixed by the WHERE clause, rows come ordered by
				// POCF1Tst and then POCF1Regis.
				def= new CursorDef[] {
					new CursorDef("W00SD2", "SELECT [POEmpCod], [POCF1SeqMo], [POCF1DtaMo], [POCF1Can], [POCF1Prg], [POCF1ProCo], [POCF1Canal], [POCF1HoraA], [POCF1DataA], [POCF1Regis], [POCF1VlrBo], [POCF1PUBom], [POCF1Qtd], [POCF1ProDe], [POCF1Obs], [POCF1TstCo], [POCF1VlrSa], [POCF1TipMo], [POCF1VlrDs], [POCF1VlrCx], [POCF1Tst], [POCF1BomCo] FROM [pocf1] WITH (NOLOCK) WHERE [POEmpCod] = @AV7Ec and [POValCod] = @AV19POValCod ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SD2,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Each nullable column fills a value slot and then its null flag in the next slot,
				// so 22 columns fill slots 0 to 40. POEmpCod (column 1), POCF1Regis (10) and
				// POCF1Tst (21) get no flag, which puts POCF1Regis in slot 17 and POCF1VlrBo in 18
				// and 19. POCF1Canal and POCF1HoraA are read as fixed-width strings of 2 and 8.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((long[]) buf[9])[0] = rslt.getLong(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getString(7, 2);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getString(8, 8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((long[]) buf[17])[0] = rslt.getLong(10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((decimal[]) buf[20])[0] = rslt.getDecimal(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((decimal[]) buf[22])[0] = rslt.getDecimal(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((string[]) buf[24])[0] = rslt.getVarchar(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((string[]) buf[26])[0] = rslt.getVarchar(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((DateTime[]) buf[28])[0] = rslt.getGXDateTime(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((decimal[]) buf[30])[0] = rslt.getDecimal(17);
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((string[]) buf[32])[0] = rslt.getVarchar(18);
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					((decimal[]) buf[34])[0] = rslt.getDecimal(19);
					((bool[]) buf[35])[0] = rslt.wasNull(19);
					((decimal[]) buf[36])[0] = rslt.getDecimal(20);
					((bool[]) buf[37])[0] = rslt.wasNull(20);
					((DateTime[]) buf[38])[0] = rslt.getGXDateTime(21);
					((short[]) buf[39])[0] = rslt.getShort(22);
					((bool[]) buf[40])[0] = rslt.wasNull(22);
					return;
			}
		}
	}

}
