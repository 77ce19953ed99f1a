/*
 * Reads the POCF1 rows of one company with one exact POCF1Tst value for wpo009h. cursorDefinitions
 * builds the W00U62 statement once into the shared def, and getCursors returns it as cursor 0.
 * getResults copies each row into the caller's buffers in a fixed slot order that the reader must
 * follow.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo009h, in no file of the first commit: the company's pump-cash entries (POCF1) of one entry time, in key order.
	/// </summary>
	public class wpo009h__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills def on first use, before it is indexed.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls reuse them.
			if ( def == null )
			{
				Object[] prmW00U62;
				// The company binds first and the POCF1Tst value second, the order of the markers
				// in the SQL.
				prmW00U62 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20POCF1Tst",SqlDbType.DateTime,8,5}
				};
				// POEmpCod and POCF1Tst are both fixed by exact matches in the WHERE clause, so
				// the ORDER BY in effect returns the rows by POCF1Regis.
				def= new CursorDef[] {
					new CursorDef("W00U62", "SELECT [POEmpCod], [POCF1UsuCa], [POCF1Can], [POCF1Prg], [POCF1ProCo], [POCF1Canal], [POCF1HoraA], [POCF1DataA], [POCF1VlrBo], [POCF1PUBom], [POCF1Qtd], [POCF1ProDe], [POCF1VlrDs], [POCF1Obs], [POCF1TstCo], [POCF1TipMo], [POCF1VlrCx], [POCF1Regis], [POCF1Usu], [POCF1Tst], [POCF1BomCo] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @AV7Ec and [POCF1Tst] = @AV20POCF1Tst ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00U62,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The 21 columns fill slots 0 to 38, each nullable column writing its value and
				// then its null flag. POEmpCod (column 1), POCF1Regis (18) and POCF1Tst (20) get
				// no flag. For example, POCF1Regis is slot 33, POCF1Usu takes 34 and 35, and
				// POCF1BomCo ends at 38.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((long[]) buf[7])[0] = rslt.getLong(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getVarchar(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((decimal[]) buf[17])[0] = rslt.getDecimal(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((decimal[]) buf[19])[0] = rslt.getDecimal(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((string[]) buf[21])[0] = rslt.getVarchar(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((decimal[]) buf[23])[0] = rslt.getDecimal(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((string[]) buf[25])[0] = rslt.getVarchar(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((string[]) buf[29])[0] = rslt.getVarchar(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((decimal[]) buf[31])[0] = rslt.getDecimal(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((long[]) buf[33])[0] = rslt.getLong(18);
					((string[]) buf[34])[0] = rslt.getVarchar(19);
					((bool[]) buf[35])[0] = rslt.wasNull(19);
					((DateTime[]) buf[36])[0] = rslt.getGXDateTime(20);
					((short[]) buf[37])[0] = rslt.getShort(21);
					((bool[]) buf[38])[0] = rslt.wasNull(21);
					return;
			}
		}
	}
}
