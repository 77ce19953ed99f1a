/*
 * Defines the SQL, parameter lists and row readers for two read-only cursors. getCursors builds
 * the static def array once and wraps each definition in a ForEachCursor, so cursor 0 is W009K2
 * and cursor 1 is W009K3. getResults is then called for each row with that same index and copies
 * each column into a one-element typed array in buf. The parameter arrays list a name once for
 * each use in the WHERE text, in the order it appears there, so some names appear twice.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01ce: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01ce__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but the definitions inside come from the
		/// shared static def, so every caller sees the same SQL and parameter metadata.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def stays null until cursorDefinitions fills it, and indexing it
			// before then would throw a NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built once per process and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls find def set and keep the
			// existing array.
			if ( def == null )
			{
				Object[] prmW009K2;
				// Seventeen entries, one for each @ name of W009K2 in the order they occur in its
				// WHERE clause, which is why @AV23FilCod, @AV63CMFilCodAux, @AV77Apenas_Entradas
				// and @AV80CRMov5TipBai each appear twice. Each entry gives name, SQL type, size
				// and scale; apart from the two SmallInt entries and one Char entry, all are
				// VarChar(255).
				prmW009K2 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV25DtaIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV23FilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV23FilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV24V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV31VlrDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV41CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CRMov5Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV61MosBol",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV63CMFilCodAux",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV63CMFilCodAux",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV77Apenas_Entradas",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV77Apenas_Entradas",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV80CRMov5TipBai",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV80CRMov5TipBai",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV26DtaFin",SqlDbType.VarChar,255,0}
				};
				Object[] prmW009K3;
				// Two entries, matching the @AV18Ec and @AV23FilCod names of W009K3 in order.
				prmW009K3 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV23FilCod",SqlDbType.VarChar,255,0}
				};
				// Array position sets the cursor index: W009K2 is cursor 0 and W009K3 is cursor 1,
				// the numbers getCursors and getResults use. Both read WITH (NOLOCK), so SQL
				// Server returns rows without waiting on other transactions' locks.
				def= new CursorDef[] {
					new CursorDef("W009K2", "SELECT NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, [CRMov5ModB], [CRMovSeq], NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, [CRMov5Flag], NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL FROM [crmov5] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CRMovDta] >= @AV25DtaIni and [CMFilCod] = @AV23FilCod and [CMFilCod] = @AV23FilCod and [V1] = @AV24V1 and [CRMov5VlrDes] = @AV31VlrDes and [CRMovSeq] >= @AV41CheOutIni and [CRMov3Par] <= @AV42CheOutFin and [CRMov5Flag] = @AV44CRMov5Flag and [MosBol] = @AV61MosBol and [CMFilCodAux] = @AV63CMFilCodAux and [CMFilCodAux] = @AV63CMFilCodAux and [Apenas_Entradas] = @AV77Apenas_Entradas and [Apenas_Entradas] = @AV77Apenas_Entradas and [CRMov5TipBai] = @AV80CRMov5TipBai and [CRMov5TipBai] = @AV80CRMov5TipBai and [CRMov5CDta] <= @AV26DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CMFilCod], [V1], [CRMov5VlrDes], [CRMov5Flag], [MosBol], [CMFilCodAux], [CMFilCodAux], [Apenas_Entradas], [Apenas_Entradas], [CRMov5TipBai], [CRMov5TipBai], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009K3", "SELECT NULL, NULL, NULL, NULL, NULL, NULL FROM [UNKNOWN] WITH (NOLOCK) WHERE [Ec] = @AV18Ec and [FilCod] = @AV23FilCod ORDER BY [Ec], [FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009K3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf: result column n (1-based) goes into
		/// element 0 of buf[n-1]. Each buf entry must be an array of exactly the type the cast
		/// names, or the cast throws. A cursor index other than 0 or 1 matches no case and leaves
		/// buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// W009K2 returns 46 columns and all 46 are read in order; getString(10, 1) and
				// getString(25, 1) read the one-character columns [CRMov5ModB] and [CRMov5Flag],
				// and getInt(11) reads [CRMovSeq].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((long[]) buf[39])[0] = rslt.getLong(40);
					((long[]) buf[40])[0] = rslt.getLong(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((bool[]) buf[42])[0] = rslt.getBool(43);
					((short[]) buf[43])[0] = rslt.getShort(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((short[]) buf[45])[0] = rslt.getShort(46);
					return;
				// W009K3 returns six columns and all six are read, with column 3 as a
				// variable-length string and column 6 as a date.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					return;
			}
		}
	}

}
