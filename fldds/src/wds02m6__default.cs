/*
 * Supplies the five read-only cursors that wds02m6 runs against the dsrs1 to dsrs4 tables, the
 * last one joining dsrs5 and dsrs3 to dsrs4, and copies each fetched row into the caller's
 * buffers. getCursors first calls cursorDefinitions, which builds the shared static definition
 * array, and then wraps each definition in a ForEachCursor at the same index. For each fetched
 * row, getResults gets that index and writes the SELECT's columns into slot 0 of the buffers,
 * adding a null flag after each decimal in cursors 0 to 3. The cursor index, the SELECT column
 * order, the parameter order and the buffer layout must all change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02m6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02m6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Must run before getResults, because it is what fills def; the position of each
		/// ForEachCursor in the returned array is the cursor number that getResults later switches
		/// on.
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
		/// Static, so once it is built, one set of definitions is shared by every instance of the
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls find def already set, skip the building and go straight to wrapping the
			// existing definitions.
			if ( def == null )
			{
				// W00O66 reads all of dsrs1 with no WHERE clause, so its parameter list is empty.
				Object[] prmW00O66;
				prmW00O66 = new Object[] {
				};
				// Each entry is name, SqlDbType, size and scale; the three entries match the three
				// @ placeholders of W00O616 in the same order.
				Object[] prmW00O616;
				prmW00O616 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28DSRS1ANO",SqlDbType.SmallInt,4,0}
				};
				// W00O623 puts @AV62DSGRPCOD_AUX, a 9-digit Int, between the branch and
				// @AV28DSRS1ANO, which is the order its WHERE clause uses them in.
				Object[] prmW00O623;
				prmW00O623 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62DSGRPCOD_AUX",SqlDbType.Int,9,0} ,
				new Object[] {"@AV28DSRS1ANO",SqlDbType.SmallInt,4,0}
				};
				// Same as W00O623 plus @AV64DSSGRCOD_AUX before the last entry, so cursor 3 takes
				// five values.
				Object[] prmW00O627;
				prmW00O627 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62DSGRPCOD_AUX",SqlDbType.Int,9,0} ,
				new Object[] {"@AV64DSSGRCOD_AUX",SqlDbType.Int,9,0} ,
				new Object[] {"@AV28DSRS1ANO",SqlDbType.SmallInt,4,0}
				};
				// Seven values, including @AV59MosGer as a 25-character Char; their order matches
				// the placeholders of W00O628's WHERE clause, from @AV17Ec through
				// @AV64DSSGRCOD_AUX.
				Object[] prmW00O628;
				prmW00O628 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54DSRS5DSPCOD",SqlDbType.Int,9,0} ,
				new Object[] {"@AV28DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62DSGRPCOD_AUX",SqlDbType.Int,9,0} ,
				new Object[] {"@AV59MosGer",SqlDbType.Char,25,0} ,
				new Object[] {"@AV64DSSGRCOD_AUX",SqlDbType.Int,9,0}
				};
				// Position in this array is the cursor number; each definition passes its name,
				// SQL text, error masks, this helper, its parameter list and GxCacheFrequency.OFF,
				// and every SELECT uses SQL Server's NOLOCK table hint.
				def= new CursorDef[] {
					new CursorDef("W00O66", "SELECT [CMFilCod], [CMEmpCod], [DSRS1ANO], [DSRS1DSP] FROM [dsrs1] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00O66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00O616", "SELECT [DSRS1ANO], [CMFilCod], [CMEmpCod], [DSRS2Mes], [DSRS2Dsp], [DSRS2Dif], [DSRS2Rec] FROM [dsrs2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CMFilCod] = @AV18FilCod and [DSRS1ANO] = @AV28DSRS1ANO ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00O616,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00O623", "SELECT [DSRS3GrpCo], [DSRS1ANO], [CMFilCod], [CMEmpCod], [DSRS2Mes], [DSRS3Dsp], [DSRS3Dif], [DSRS3Rec] FROM [dsrs3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CMFilCod] = @AV18FilCod and [DSRS1ANO] = @AV62DSGRPCOD_AUX and [DSRS1ANO] = @AV28DSRS1ANO ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS1ANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00O623,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00O627", "SELECT [DSRS4SgrCo], [DSRS3GrpCo], [DSRS1ANO], [CMFilCod], [CMEmpCod], [DSRS2Mes], [DSRS4Dsp], [DSRS4Dif], [DSRS4Rec] FROM [dsrs4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CMFilCod] = @AV18FilCod and [DSRS1ANO] = @AV62DSGRPCOD_AUX and [DSRS3GrpCo] = @AV64DSSGRCOD_AUX and [DSRS1ANO] = @AV28DSRS1ANO ORDER BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS3GrpCo], [DSRS1ANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00O627,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00O628", "SELECT T1.[DSRS4SgrCo], T1.[DSRS3GrpCo], T2.[DSRS5DspCo], T1.[DSRS1ANO], T1.[CMFilCod], T1.[CMEmpCod], T3.[DSRS3GrpDe], T1.[DSRS4SgrDe], T1.[DSRS2Mes], T2.[DSRS5Dsp], T2.[DSRS5Rec] FROM (([dsrs4] T1 WITH (NOLOCK) LEFT JOIN [dsrs5] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [dsrs3] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV18FilCod and T1.[DSRS1ANO] = @AV54DSRS5DSPCOD and T1.[DSRS1ANO] = @AV28DSRS1ANO and T1.[DSRS5DspCo] = @AV62DSGRPCOD_AUX and T1.[DSRS3GrpDe] = @AV59MosGer and T1.[DSRS3GrpCo] = @AV64DSSGRCOD_AUX ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSRS1ANO], T1.[DSRS1ANO], T1.[DSRS5DspCo], T1.[DSRS3GrpDe], T1.[DSRS3GrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00O628,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called once per fetched row with the cursor number from getCursors; each buf entry is a
		/// one-element typed array, and a buf entry of another type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number that matches no case leaves every buffer as it was.
			switch ( cursor )
			{
				// dsrs1: three SmallInt keys, then DSRS1DSP as a decimal; buf[4] takes wasNull(4),
				// so the caller can tell a null column 4 from a stored value.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// dsrs2: four SmallInts, then three decimals, each followed by its null flag, so
				// seven columns fill ten buffers.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					return;
				// dsrs3: DSRS3GrpCo is read as int, unlike the SmallInt keys after it, and three
				// decimal and flag pairs give eleven buffers for eight columns.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					return;
				// dsrs4: two int codes, four SmallInts and three decimal and flag pairs, so nine
				// columns fill twelve buffers.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					return;
				// The joined cursor reads no null flags, so buf[i] holds column i+1; column 7 is
				// read as a 25-character fixed string and column 8 as varchar.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 25);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					return;
			}
		}
	}

}
