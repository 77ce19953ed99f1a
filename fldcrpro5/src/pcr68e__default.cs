/*
 * Defines five read-only SQL Server cursors: one user's CMCA1 header row read twice for different
 * columns, a CEGrp group and its CESgr subgroups, and that user's CMCA2 lines for the current
 * date. getCursors builds the shared static definitions on first use and wraps each in a
 * ForEachCursor whose array position is its cursor number. For each fetched row, getResults copies
 * the columns by position into the caller's one-element typed arrays. The order of parameters in
 * each prm array, the order of columns in each SELECT and the order of buffer slots in getResults
 * must all stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr68e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr68e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run first, since def stays null until then. The index of each
		/// ForEachCursor in the returned array is the cursor number that getResults switches on.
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
		/// Static, so every instance shares one set of definitions once the first getCursors call
		/// has built them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only on the first call; later calls reuse the existing array
			// unchanged.
			if ( def == null )
			{
				// Each entry gives a placeholder name, its SqlDbType and two numbers, listed in
				// the order the values are bound to the query below.
				Object[] prmP00TF2;
				prmP00TF2 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16UsuNom",SqlDbType.Char,10,0}
				};
				Object[] prmP00TF3;
				prmP00TF3 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00TF4;
				prmP00TF4 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// The four code filters come in pairs, e.g. (@AV34CPCliCod = 0 or [CMCA2ForCo] =
				// @AV34CPCliCod), so a value of 0 turns that filter off and one bound value serves
				// both uses. @Gx_date has no such escape: rows must match it exactly.
				Object[] prmP00TF5;
				prmP00TF5 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16UsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV34CPCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV32CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00TF6;
				prmP00TF6 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16UsuNom",SqlDbType.Char,10,0}
				};
				// The order of this array fixes the cursor numbers 0 to 4. P00TF2 and P00TF6 use
				// the same key on CMCA1 but read different columns. WITH (NOLOCK) lets the reads
				// run without taking shared locks, so they can see rows other transactions have
				// not committed yet.
				def= new CursorDef[] {
					new CursorDef("P00TF2", @"SELECT [CMCA1Usu], [CMFilCod], [CMEmpCod], [CMCA1DtaIn], [CMCA1DtaFi], [CMCA1PA], [CMCA1PB], [CMCA1PC] FROM [CMCA1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CMCA1Usu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TF2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TF3", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CEGrpCod] = @AV32CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TF3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TF4", @"SELECT [CEGrpCod], [CMEmpCod], [CESgrDes], [CESgrCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CEGrpCod] = @AV32CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TF4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TF5", @"SELECT [CMCA2Cod], [CMCA2SgrCo], [CMCA2GrpCo], [CMCA2ForCo], [CMCA2DtaPr], [CMCA1Usu], [CMFilCod], [CMEmpCod], [CMCA2QtdAt], [CMCA2Qtd], [CMCA2MrgLu], [CMCA2MrgAt], [CMCA2PreTa], [CMCA2PreCu], [CMCA2FAB], [CMCA2QtdDe], [CMCA2QCl], [CMCA2QPo], [CMCA2VPo], [CMCA2Vda], [CMCA2VCl], [CMCA2MMe], [CMCA2MDi], [CMCA2Luc], [CMCA2LPo], [CMCA2LCl], [CMCA2DUV], [CMCA2DUC], [CMCA2Des], [CMCA2IDX] FROM [CMCA2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CMCA1Usu] = @AV16UsuNom and (@AV34CPCliCod = 0 or [CMCA2ForCo] = @AV34CPCliCod) and (@AV32CEGrpCod = 0 or [CMCA2GrpCo] = @AV32CEGrpCod) and (@AV33CESgrCod = 0 or [CMCA2SgrCo] = @AV33CESgrCod) and (@AV38CEProCod = 0 or [CMCA2Cod] = @AV38CEProCod) and [CMCA2DtaPr] = @Gx_date ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2IDX]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TF5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TF6", @"SELECT [CMCA1Usu], [CMFilCod], [CMEmpCod], [CMCA1QtdDi], [CMCA1QtdAt], [CMCA1Qtd], [CMCA1Vda], [CMCA1Luc] FROM [CMCA1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CMCA1Usu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TF6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Result columns are numbered from 1 and buffer slots from 0. Each buf slot must already
		/// hold a one-element array of the cast type, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 (P00TF2): the eight CMCA1 columns in SELECT order. The first is read as
				// a 10-character string, matching the Char(10) user parameter.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Cursor 1 (P00TF3): group code, company code and a description of up to 100
				// characters.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// After the description, the null flag for column 3 is stored in buf[3], so a null
				// description can be told apart from an empty one. Because of that extra slot,
				// column 4 (CESgrCod) lands in buf[4].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Cursor 3 (P00TF5): all 30 CMCA2 columns go to buf[0..29] in SELECT order. Column
				// 15 is read by getVarchar with no length and column 29 with a length of 40.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29, 40);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					return;
				// Cursor 4 (P00TF6): the totals columns of the same CMCA1 row that cursor 0 reads.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}
	}
}
