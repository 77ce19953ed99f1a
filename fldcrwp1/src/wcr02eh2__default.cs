/*
 * Defines the two read-only queries of wcr02eh2 and copies their rows into buffers: cetm2 rows
 * matched by equality on CMEmpCod, FilCod, DtaIni, DtaFin and CETm2DesPr, and the chfil rows of
 * one CMEmpCod and CMFilCod. getCursors returns them as cursors 0 and 1 over definitions built
 * once, and getResults reads the current row of the cursor whose number it is given.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02eh2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02eh2__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, so the first getCursors call on any instance builds the array and every later
		/// call reuses it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00ZK2;
				// Both date parameters are compared with =, which matches only the exact stored
				// value: a row holding 10:00 on a given day does not match a parameter at midnight
				// of that same day.
				prmW00ZK2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV37Divergencia",SqlDbType.VarChar,100,0}
				};
				Object[] prmW00ZK3;
				prmW00ZK3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				// Within one set of filter values, W00ZK2 rows come back ordered by CMFilCod,
				// CETm2Prg, CETM2CodBa and CETm2ProCo.
				def= new CursorDef[] {
					new CursorDef("W00ZK2", "SELECT [CETm2DesPr], [CETm2ProCo], [CETM2Cha1B], [CETm2Idx], [CETm2Pre2], [CETm2Pre1], [CETM2CodBa], [CEProCod], [CETm2Prg], [CETm2EstAt], [CETm2VD32], [CETM2VD31], [CMFilCod], [CMEmpCod] FROM [cetm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [FilCod] = @AV8FilCod and [DtaIni] = @AV34DtaIni and [DtaFin] = @AV35DtaFin and [CETm2DesPr] = @AV37Divergencia ORDER BY [CMEmpCod], [FilCod], [DtaIni], [DtaFin], [CETm2DesPr], [CMFilCod], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00ZK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00ZK3", "SELECT [CMFilCod], [CMEmpCod], [CMFilCgc] FROM [chfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00ZK3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 8 is followed by its wasNull result in buf[8], so columns 1 to 8 go to
				// buf[0] to buf[7] and columns 9 to 14 go to buf[9] to buf[14].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					return;
			}
		}
	}

}
