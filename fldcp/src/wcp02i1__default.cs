/*
 * Reads one purchase entry's item lines for the wcp02i1 panel, plus a single branch setting.
 * Cursor 0 returns every item row of the entry picked by company, branch, date and sequence. Each
 * row also carries the entry's header totals and, through a left join, the product's fields.
 * Cursor 1 returns one branch row with three short columns. The cursor array is built once into a
 * static field on the first getCursors call. getResults copies each fetched row into the caller's
 * one-element typed arrays, and the cursor number chooses the column layout.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of wcp02i1 (an entry's item lines, with the entry's totals): the item lines (CPMov4) of the entry, joined to
	/// the entry (CPMov2) and their product (CEPro), by item; the branch's label model (CMFil).
	/// </summary>
	public class wcp02i1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The position in this array is the cursor number that getResults switches on: 0 is
			// W00804 and 1 is W00805.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built on the first call by any instance and
			// reused by every later one.
			if ( def == null )
			{
				// Each entry gives the placeholder name used in the SQL and its SqlDbType.
				// Together the four pin a single entry by company, branch, date and sequence.
				Object[] prmW00804;
				prmW00804 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV25CPMovSeq",SqlDbType.Int,9,0}
				};
				// W00805 takes its branch from @AV23FilCod, a different placeholder from the
				// @AV41CMFilCod of W00804, so the branch looked up here need not be the entry's
				// branch.
				Object[] prmW00805;
				prmW00805 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23FilCod",SqlDbType.SmallInt,4,0}
				};
				// In W00804 the inner join to CPMov2 drops item lines with no matching entry
				// header, and the header columns repeat on every item row. The left join keeps
				// items whose product is absent from CEPro, and for those CEProFab and CEProDes
				// come back null. Ordering by CPMov4Ite returns items in item order. WITH (NOLOCK)
				// reads without taking shared locks, so rows of transactions still open can be
				// returned.
				def= new CursorDef[] {
					new CursorDef("W00804", @"SELECT T2.[CPMov2VlrT], T2.[CPMov2VlrV], T1.[CPMov4QtdE], T2.[CPMov2NroN], T2.[CPMov2DesC], T2.[CPMov2NroP], T2.[CPMov2VlrF], T2.[CPMov2VlDe], T2.[CPMov2VlrI], T1.[CPMov4ProC], T1.[CPMov4_Pro], T3.[CEProFab], T1.[CPMov4TotC], T1.[CPMov4NovP], T1.[CPMov4Lot], T1.[CPMov4Vct], T3.[CEProDes], T1.[CPMov4NroS], T1.[CPMov4Pro2], T1.[CPMov4Pro1], T1.[CPMov4ProP], T1.[CPMov4CusP], T1.[CPMov4PerD], T1.[CPMov4EfeL], T1.[CPMov4ProD], T1.[CEProCod], T2.[CPMov2VlrA], T2.[CPMov2TotA], T2.[CPMov2TotC], T2.[CPMov2TotD], T2.[CPMov2TotF], T2.[CPMov2TotQ], T2.[CPMov2TotV], T2.[CPMov2FIPI], T1.[CPMov4CusF], T1.[CPMov4Vl_A], T1.[CPMov4ProQ], T1.[CPMov4VlrI], T1.[CPMov4Ite], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod] FROM (([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV22Ec and T1.[CMFilCod] = @AV41CMFilCod and T1.[CPMovDta] = @AV24CPMovDta and T1.[CPMovSeq] = @AV25CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00804,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00805", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCEMod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV22Ec and [CMFilCod] = @AV23FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00805,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, where each element is a one-element array of the
		/// column's .NET type. A cast throws InvalidCastException if the caller supplied an array
		/// of another type.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column ordinals are 1-based and buffers 0-based, so up to column 26 buffer i
				// holds column i+1. Column 26 (T1.CEProCod) goes to buf[25] and its null flag to
				// buf[26], which shifts the rest. From column 27 on, buf[n] holds column n, ending
				// with CMEmpCod, column 43, in buf[43].
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((bool[]) buf[26])[0] = rslt.wasNull(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					((decimal[]) buf[36])[0] = rslt.getDecimal(36);
					((decimal[]) buf[37])[0] = rslt.getDecimal(37);
					((decimal[]) buf[38])[0] = rslt.getDecimal(38);
					((int[]) buf[39])[0] = rslt.getInt(39);
					((int[]) buf[40])[0] = rslt.getInt(40);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(41);
					((short[]) buf[42])[0] = rslt.getShort(42);
					((short[]) buf[43])[0] = rslt.getShort(43);
					return;
				// W00805 yields three shorts in SELECT order: branch, company and CMFilCEMod.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}
}
