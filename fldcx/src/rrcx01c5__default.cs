/*
 * Defines six read-only SQL Server queries and copies each fetched row into typed buffers.
 * getCursors first builds the shared static definitions if needed, then wraps each one in a
 * ForEachCursor; the cursor's position in the returned array is its cursor number. For a row of
 * cursor n, getResults(n, ...) reads columns by their 1-based SELECT position and writes them into
 * slot 0 of the matching buf arrays. Each query's SELECT list, parameter array and getResults case
 * must change together, or columns shift or get the wrong type.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcx01c5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcx01c5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of six cursors on every call, but they all wrap the one static def
		/// array. Element i wraps def[i], and i is the cursor number getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed: on the first call def is still null, so def[0]
			// would throw a NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so the six definitions are built once per process and shared by every instance
		/// of this helper and every later getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; later calls fall through and keep the
			// existing definitions.
			if ( def == null )
			{
				// Each entry holds the placeholder name, its SqlDbType and two size figures.
				// Callers bind values in the array's order, so P02FO2 takes @AV9Ec first and
				// @AV10FilCod second.
				Object[] prmP02FO2;
				prmP02FO2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// P02FO3 keeps the same two leading values and adds the CxCxaDta and CxCxaCheOu
				// values. Together these cover all four key columns of CxCxa that its WHERE clause
				// tests, and the inner join adds CMFilRecCC from the matching CMFil row.
				Object[] prmP02FO3;
				prmP02FO3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CxCxaCheOut",SqlDbType.SmallInt,4,0}
				};
				// P02FO4 and P02FO7 share this layout and WHERE clause and differ only in
				// CRMov2Flag <> 'A' versus = 'A', so their results never overlap. When
				// @AV39CMFilLctCxaUnc is 'U', the OR lets every CRMov2CheO pass. Example: with
				// @AV14CxCxaCheOut = 3 and 'U', rows with CheO 1, 2 and 3 all match; with any
				// other letter, only CheO 3 matches.
				Object[] prmP02FO4;
				prmP02FO4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CxCxaCheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV15CXCxaDCx",SqlDbType.DateTime,8,0}
				};
				// P02FO5 is keyed on CMEmpCod, CMFilCod, CRMovDta and CRMovSeq, the same four
				// columns that P02FO4 and P02FO7 return. The values from one of their rows can
				// therefore be bound here to fetch that row's CRMov4 lines, ordered by CEProCod
				// and then CRMov4Ite.
				Object[] prmP02FO5;
				prmP02FO5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The DCx date is bound first, followed by the four CxCxa key columns that P02FO3
				// returns. The query selects the CxCxa1 rows of one CxCxa row with that CxCxa1DCx,
				// ordered by CxCxa1Seq.
				Object[] prmP02FO6;
				prmP02FO6 = new Object[] {
				new Object[] {"@AV15CXCxaDCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Has the same entries as prmP02FO4 but is a separate array, so P02FO7's binding
				// is defined only here.
				Object[] prmP02FO7;
				prmP02FO7 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CxCxaCheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV15CXCxaDCx",SqlDbType.DateTime,8,0}
				};
				// The order of this array fixes the cursor numbers: P02FO2 is cursor 0 and P02FO7
				// is cursor 5, as in getResults. Every query reads WITH (NOLOCK), so SQL Server
				// takes no shared locks and can return rows that another transaction has not yet
				// committed.
				def= new CursorDef[] {
					new CursorDef("P02FO2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilLctCx], [CMFilSisId] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FO3", @"SELECT T1.[CxCxaCheOu], T1.[CxCxaDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CxCxaTotRP], T1.[CxCxaTotVi], T1.[CxCxaTotRe], T1.[CXCxaUSU], T1.[CXCxaDCx], T2.[CMFilRecCC], T1.[CXCxaTotCD], T1.[CxCxaTotCC] FROM ([CxCxa] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CxCxaDta] = @AV13CxCxaDta and T1.[CxCxaCheOu] = @AV14CxCxaCheOut ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FO3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FO4", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CheO], [CRMov2DCx], [CRMov2Flag], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod) AND ([CRMov2CheO] = @AV14CxCxaCheOut or @AV39CMFilLctCxaUnc = 'U') AND ([CRMov2DCx] = @AV15CXCxaDCx) AND ([CRMov2Flag] <> 'A') ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FO4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FO5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Pro_], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FO5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FO6", @"SELECT [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1DCx], [CxCxa1Hor], [CxCxa1EntS], [CxCxa1Vlr], [CxCxa1Seq] FROM [CxCxa1] WITH (NOLOCK) WHERE [CxCxa1DCx] = @AV15CXCxaDCx and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FO6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FO7", @"SELECT [CRMov2CheO], [CRMov2DCx], [CMFilCod], [CMEmpCod], [CRMov2CHor], [CRMovDta], [CRMov2VlrO], [CRMovSeq], [CRMov2VlAc] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod) AND ([CRMov2CheO] = @AV14CxCxaCheOut or @AV39CMFilLctCxaUnc = 'U') AND ([CRMov2DCx] = @AV15CXCxaDCx) AND ([CRMov2Flag] = 'A') ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FO7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf element is a one-element array of the column's exact type, and a wrong buffer
		/// type fails the cast with InvalidCastException. The same arrays are overwritten for each
		/// row.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number outside 0..5 matches no case and leaves the buffers unchanged.
			switch ( cursor )
			{
				// P02FO2: CMFilLctCx is read as a fixed string of length 1 and CMFilSisId as a
				// varchar of up to 25.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 25);
					return;
				// P02FO3: position 10 is T2.CMFilRecCC from the joined CMFil row; every other
				// position comes from T1, the CxCxa row.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					return;
				// P02FO4: 18 positions map one to one onto 18 buffers. CRMovSeq at position 1 is
				// the only int, and positions 8 to 18 are all decimals.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					return;
				// P02FO5 has 16 columns but 18 buffers. After CRMov4VlDs (position 13) and
				// CRMov4VAF (position 14), a bool buffer records whether that column was NULL, so
				// from buffer 14 on the buffer index runs ahead of the position. Example: position
				// 15 lands in buf[16] and position 16, CRMov4Ite, lands in buf[17].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((int[]) buf[17])[0] = rslt.getInt(16);
					return;
				// P02FO6: CxCxaDta at position 3 is read with getGXDate, while CxCxa1DCx uses
				// getGXDateTime. CxCxa1Hor is a string of length 8.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// P02FO7: same table as case 2 but a different column order. CRMovSeq is at
				// position 8 and goes into buf[7].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
			}
		}
	}
}
