/*
 * Runs four parameterized, read-only SQL Server queries for the report and copies each fetched row
 * into typed buffers. getCursors builds the query definitions once into a static array and wraps
 * each in a ForEachCursor. getResults then unpacks the current row of the cursor at a given
 * position into the caller's buffer slots. The position in def, the cursor array and the case
 * number in getResults must stay aligned, because each case assumes its own query's column list
 * and order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of the purchase-order report rrgp01d, from its cursors: the branch's name and registration (P02C42,
	/// first row), the order's item lines with their product and the supplier's address (P02C43), the order header with the
	/// branch and supplier (P02C45) and its item lines with their product (P02C46); an order is the company, branch, date
	/// and sequence given, of the order type given.
	/// </summary>
	public class rrgp01d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor i here is def[i] and is read by case i of getResults, so adding, removing or
		/// reordering entries must be done in all three places together.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// The definitions must exist before they are wrapped, and def is null until the first
			// call.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// This field is static, so every instance shares the definitions built by the first call
		/// to cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// This check builds the array only once. Two threads calling at the same moment may
			// both build it, and whichever assignment lands last is kept.
			if ( def == null )
			{
				// Each entry gives a parameter's name, SQL type, length and scale. Each parameter
				// is used once, and each list follows the order its names appear in that query's
				// WHERE clause.
				Object[] prmP02C42;
				prmP02C42 = new Object[] {
				new Object[] {"@AV9ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP02C43;
				prmP02C43 = new Object[] {
				new Object[] {"@AV19CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV20CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV62CPMov2TpPed",SqlDbType.Char,1,0}
				};
				// This list puts company and branch before the date, unlike the lists above and
				// below, matching the WHERE order of P02C45.
				Object[] prmP02C45;
				prmP02C45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV62CPMov2TpPed",SqlDbType.Char,1,0}
				};
				// This list has no order-type parameter, so P02C46 returns the item lines of every
				// order type for the given date and sequence.
				Object[] prmP02C46;
				prmP02C46 = new Object[] {
				new Object[] {"@AV19CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV20CPMovSeq",SqlDbType.Int,6,0}
				};
				// Every query reads WITH (NOLOCK), so rows are read without taking shared locks
				// and can include uncommitted changes. P02C42 passes 1 where the others pass 100.
				def= new CursorDef[] {
					new CursorDef("P02C42", @"SELECT [CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilCgc], [CMFilInsEs] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9ec and [CMFilCod] = @AV11FilCod ORDER BY [CMEmpCod], [CMFilCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C42,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02C43", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T2.[CPMov2TpPe], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4QtdP], T1.[CPMov4QtdC], T1.[CPMov4ProQ], T1.[CEProCod], T2.[CPMov2CodC], T3.[CEProFab], T1.[CPMov4TotC], T3.[CEProDes], T1.[CPMov4CusP], T4.[CPCliNroCa], T4.[CPCliEnd], T4.[CPCliCid], T4.[CPCliBai], T4.[CPCliCep], T1.[CPMov4ProD], T1.[CPMov4Ite] FROM ((([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CPCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CPCliCod] = T2.[CPMov2CodC]) WHERE T1.[CPMovDta] = @AV19CPMovDta and T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovSeq] = @AV20CPMovSeq and T2.[CPMov2TpPe] = @AV62CPMov2TpPed ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02C45", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMov2CodC], T1.[CPMov2VlrI], T1.[CPMov2TpPe], T1.[CPMovDta], T1.[CPMovSeq], T2.[CMFilUF], T2.[CMFilCep], T2.[CMFilInsEs], T2.[CMFilCgc], T2.[CMFilRazSo], T2.[CMFilFax], T2.[CMFilTel1], T2.[CMFilBai], T3.[CPCliIE], T3.[CPCliCgc], T1.[CPMov2FIPI], T1.[CPMov2TotF], T1.[CPMov2TotC], T2.[CMFilEndNr], T2.[CMFilEnd] FROM (([CPMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CPCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPCliCod] = T1.[CPMov2CodC]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @AV19CPMovDta and T1.[CPMovSeq] = @AV20CPMovSeq and T1.[CPMov2TpPe] = @AV62CPMov2TpPed ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02C46", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4QtdP], T1.[CPMov4QtdC], T1.[CPMov4ProQ], T1.[CPMov4TotC], T2.[CEProPes], T1.[CEProCod], T2.[CEProFab], T1.[CPMov4CusP], T1.[CPMov4VlrI], T1.[CPMov4Vlr_], T1.[CPMov4Und], T1.[CPMov4Ite], T1.[CPMov4ProD] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CPMovDta] = @AV19CPMovDta and T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovSeq] = @AV20CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C46,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each slot in buf is a one-element array of the exact type cast here; a slot of another
		/// type throws InvalidCastException. Columns are numbered from 1 in rslt.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number outside 0 to 3 matches no case and leaves buf unchanged.
			switch ( cursor )
			{
				// The two codes come back as short and the three text columns as strings. There
				// are no null flags in this case.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Each wasNull call records whether the column just read was null and takes its
				// own slot, shifting later slots by one. For example, column 9 goes to buf[8] with
				// its flag in buf[9], column 10 goes to buf[10], and column 15 goes to buf[15]
				// with its flag in buf[16]. After five flags, column 20 lands in buf[25]. Columns
				// 15 to 19 come from the LEFT JOIN on CPCli, so they are flagged null when no row
				// matches.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((string[]) buf[17])[0] = rslt.getVarchar(16);
					((bool[]) buf[18])[0] = rslt.wasNull(16);
					((string[]) buf[19])[0] = rslt.getVarchar(17);
					((bool[]) buf[20])[0] = rslt.wasNull(17);
					((string[]) buf[21])[0] = rslt.getVarchar(18);
					((bool[]) buf[22])[0] = rslt.wasNull(18);
					((string[]) buf[23])[0] = rslt.getVarchar(19);
					((bool[]) buf[24])[0] = rslt.wasNull(19);
					((string[]) buf[25])[0] = rslt.getVarchar(20);
					((int[]) buf[26])[0] = rslt.getInt(21);
					return;
				// Column 3, CPMov2CodC, is read as a long. Columns 16 and 17 come from the LEFT
				// JOIN on CPCli and get null flags in buf[16] and buf[18]. This moves column 18 to
				// buf[19] and the final column 22 to buf[23].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((bool[]) buf[18])[0] = rslt.wasNull(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((string[]) buf[22])[0] = rslt.getVarchar(21);
					((string[]) buf[23])[0] = rslt.getVarchar(22);
					return;
				// Only column 10, CEProCod, gets a null flag, in buf[10]. Columns up to 10 fill
				// buf[n-1], and from column 11 on each fills buf[n], ending with column 17 in
				// buf[17].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((int[]) buf[16])[0] = rslt.getInt(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					return;
			}
		}
	}
}
