/*
 * Defines five read queries for SQL Server through the GeneXus data layer and copies each fetched
 * row into typed buffers. getCursors builds the static definitions on first use and wraps each one
 * in a ForEachCursor. A cursor's position in that array is the number getResults receives, so the
 * definition order, the cursor order and the switch cases must stay aligned. Each parameter list
 * names its bind variables in the order they appear in its SQL text. Every table is read WITH
 * (NOLOCK), which takes no shared locks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrds01h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrds01h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled before it is indexed; without that call,
		/// indexing the still-null array would throw.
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
		/// Shared by all instances and built once, so every instance reuses the same definitions
		/// after the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls find def set and do nothing.
			if ( def == null )
			{
				Object[] prmP028G2;
				// Each entry holds a parameter name, its SQL type, a length and a final 0. The two
				// values are matched against [CMEmpCod] and [CMFilCod] in that order.
				prmP028G2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028G3;
				prmP028G3 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028G4;
				prmP028G4 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028G5;
				prmP028G5 = new Object[] {
				new Object[] {"@AV49CETm2Prg",SqlDbType.VarChar,129,0}
				};
				Object[] prmP028G6;
				// Nine parameters, listed in the order they occur in the P028G6 SQL. For example,
				// @AV8Ec is compared with T1.[CMEmpCod], and @AV14DatFim bounds T1.[DSMov2Dta]
				// from above.
				prmP028G6 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV32Flag1",SqlDbType.Char,1,0} ,
				new Object[] {"@AV33Flag2",SqlDbType.Char,1,0} ,
				new Object[] {"@AV40ImpRec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV10CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV14DatFim",SqlDbType.DateTime,8,0}
				};
				// The index in this array is the cursor number, from 0 for P028G2 to 4 for P028G6.
				// In P028G6 a row passes only if its joined [DSDspRecDs] equals @AV32Flag1 or
				// @AV33Flag2, and a row whose value is 'R' also needs @AV40ImpRec = 'S'. With
				// flags 'R' and 'D' and @AV40ImpRec 'N', only the 'D' rows remain. Both date
				// bounds are inclusive, and because the WHERE tests T2 columns, moves with no
				// match in [dsdsp] never pass.
				def= new CursorDef[] {
					new CursorDef("P028G2", "SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028G2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028G3", "SELECT [CMEmpCod], [CMEmpSisId], [CMEmpMoeCo], [CMEmpMoeDe] FROM [cmp_cadempresa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028G3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028G4", "SELECT [CMEmpCod], [DSDspCod], [DSDspDes], [DSDspRecDs] FROM [dsdsp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028G4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028G5", "SELECT [CETm2Prg], [CEProCod], [CETm2DesPr], [CETm2Cor], [CETM2TotCu], [CETm2Idx], [CMEmpCod], [CMFilCod], [CETM2CodBa], [CETm2ProCo] FROM [cetm2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV49CETm2Prg ORDER BY [CETm2Prg], [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028G5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028G6", "SELECT T1.[DSMov2CCuC], T1.[DSDspCod], T1.[CMFilCod], T1.[DSMov2DspD], T1.[CMEmpCod], T1.[DSMov2Qtd], T2.[DSDspRecDs], T1.[DSMov2Vlr], T1.[DSMov2Dta], T1.[DSMov2Seq] FROM ([dsmov2] T1 WITH (NOLOCK) LEFT JOIN [dsdsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[CMEmpCod] = @AV8Ec and T1.[DSMov2Dta] >= @AV13DatIni and (T2.[DSDspRecDs] = @AV32Flag1 or T2.[DSDspRecDs] = @AV33Flag2) and (T2.[DSDspRecDs] <> 'R' or @AV40ImpRec = 'S') and T1.[DSMov2CCuC] = @AV10CMCCuCod and T1.[CMFilCod] = @AV16FilCod and T1.[DSDspCod] = @AV38DSDspCod and T1.[DSMov2Dta] <= @AV14DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSDspCod], T1.[DSMov2Dta], T1.[DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028G6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each result column, numbered from
		/// 1, goes to element 0 of a one-element typed array, and a wasNull flag takes its own slot
		/// right after the column it tests. A cursor number outside 0 to 4 leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					return;
				// Columns 3 and 4 are each followed by their null flag: column 3 lands in buf[2]
				// with its flag in buf[3], and column 4 lands in buf[4] with its flag in buf[5].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// The null flag of column 2 sits in buf[2], so from column 3 on, each column lands
				// in the slot with its own number, up to column 10 in buf[10].
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getString(4, 4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					return;
				// The same shift as cursor 3, starting from column 1: its null flag is buf[1], and
				// columns 2 to 10 fill buf[2] to buf[10]. Types follow the SELECT order, and the
				// two dates are read through getGXDate.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					return;
			}
		}
	}

}
