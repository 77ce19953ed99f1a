/*
 * Describes, for SQL Server, the seven read-only queries rrds01b runs, and copies each fetched row
 * into that class's typed buffers. getCursors first makes sure the shared definitions exist and
 * then wraps each one in a ForEachCursor. Cursor k in the returned array, def[k] and case k of
 * getResults all refer to the same query. The queries move from the company record, through one
 * branch and the expense groups, to the dsmov2 movement rows of a company, branch, cost center and
 * group inside an inclusive date range.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrds01b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrds01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions before indexing def, because def stays null until
		/// cursorDefinitions first runs. Each call returns new cursor objects over the same seven
		/// shared definitions.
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
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Shared by every instance of this helper; it is filled on the first getCursors call and
		/// never rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test makes the build happen once; each parameter array below is kept only
			// through the CursorDef it is handed to.
			if ( def == null )
			{
				Object[] prmP028J2;
				prmP028J2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028J3;
				prmP028J3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028J4;
				prmP028J4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028J5;
				prmP028J5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028J6;
				// Eight parameters for P028J6. The date pair bounds DSMov2Dta inclusively at both
				// ends, and the two one-character values are alternatives, so a row matches when
				// its DSDspFixVa equals either one.
				prmP028J6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV37DSDspFixVar1",SqlDbType.Char,1,0} ,
				new Object[] {"@AV38DSDspFixVar2",SqlDbType.Char,1,0} ,
				new Object[] {"@AV39CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25GrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP028J7;
				prmP028J7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP028J8;
				// P028J8 takes DSGrpCod and compares it with the joined dsdsp row's group, not
				// with a dsmov2 column. It also applies the same company, date, cost center, group
				// and branch filters as P028J6.
				prmP028J8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV39CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25GrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0}
				};
				// Entry order fixes the cursor numbers: P028J2 is 0 and P028J8 is 6. WITH (NOLOCK)
				// makes SQL Server take no shared locks, so rows of uncommitted transactions can
				// be read. P028J4 and P028J5 carry the same statement. In P028J6 and P028J8 the
				// WHERE clause tests columns of the left-joined dsdsp row, so dsmov2 rows with no
				// dsdsp match compare NULL, fail the test and are not returned.
				def= new CursorDef[] {
					new CursorDef("P028J2", "SELECT [CMEmpCod], [CMEmpSisId], [CMEmpMoeCo], [CMEmpMoeDe] FROM [cmp_cadempresa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028J2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028J3", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilBai], T2.[CMEmpSisId] FROM ([cmfil] T1 WITH (NOLOCK) LEFT JOIN [cmp_cadempresa] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV21FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028J3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028J4", "SELECT [CMEmpCod], [DSGrpCod], [DSGrpDes] FROM [fddesgrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028J4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028J5", "SELECT [CMEmpCod], [DSGrpCod], [DSGrpDes] FROM [fddesgrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028J5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028J6", "SELECT T1.[DSDspCod], T1.[DSMov2CCuC], T2.[DSDspFixVa], T1.[CMFilCod], T1.[DSMov2GrpC], T1.[DSMov2DspD], T1.[CMEmpCod], T2.[DSDspRecDs], T1.[DSMov2Vlr], T1.[DSMov2Dta], T1.[DSMov2Seq] FROM ([dsmov2] T1 WITH (NOLOCK) LEFT JOIN [dsdsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[DSMov2Dta] >= @AV18DatIni and (T2.[DSDspFixVa] = @AV37DSDspFixVar1 or T2.[DSDspFixVa] = @AV38DSDspFixVar2) and T1.[DSMov2CCuC] = @AV39CMCCuCod and T1.[DSMov2GrpC] = @AV25GrpCod and T1.[CMFilCod] = @AV21FilCod and T1.[DSMov2Dta] <= @AV19DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028J6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028J7", "SELECT [DSGrpCod], [CMEmpCod] FROM [fddesgrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028J7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028J8", "SELECT T1.[DSDspCod], T3.[DSGrpCod], T1.[DSMov2CCuC], T1.[CMFilCod], T1.[DSMov2GrpC], T1.[DSMov2DspD], T1.[CMEmpCod], T3.[DSDspFixVa], T3.[DSDspRecDs], T1.[DSMov2Vlr], T1.[DSMov2Dta], T1.[DSMov2Seq] FROM ([dsmov2] T1 WITH (NOLOCK) LEFT JOIN [dsdsp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[DSMov2Dta] >= @AV18DatIni and T3.[DSGrpCod] = @DSGrpCod and T1.[DSMov2CCuC] = @AV39CMCCuCod and T1.[DSMov2GrpC] = @AV25GrpCod and T1.[CMFilCod] = @AV21FilCod and T1.[DSMov2Dta] <= @AV19DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028J8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf, where each slot is a one-element
		/// array of the column's type. The calling class reads these slots by position, so a column
		/// added to a query needs a matching slot on both sides.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// After a nullable column is read, wasNull stores its null state in the next slot,
				// which shifts the later columns. Here column 3 goes to buf[2] with its flag in
				// buf[3], and column 4 goes to buf[4] with its flag in buf[5].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// Cases 2 and 3 share a layout because P028J4 and P028J5 select the same columns;
				// the description is read with a width of 120.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 120);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 120);
					return;
				// Eleven columns fill twelve slots. The null flag of DSMov2CCuC, column 2, takes
				// buf[2], so each column n from 3 on lands in buf[n]; DSMov2Seq, column 11, ends
				// in buf[11].
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 1);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					return;
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Twelve columns fill thirteen slots. The null flag of DSMov2CCuC, column 3, takes
				// buf[3], so each column n from 4 on lands in buf[n]; DSMov2Seq, column 12, ends
				// in buf[12].
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					return;
			}
		}
	}

}
