/*
 * Supplies rrcp01f with four cursors that read an entry tree. The first reads the company row and
 * the second reads the CPMov2 entries whose CPMov2Idx equals the 50-character key given. The last
 * two read, for one entry, its CPMov3 instalments and its CPMov4 lines with the product. Cursors 2
 * and 3 take an entry's four key columns, which are the first four columns cursor 1 returns, in
 * reverse order, so one entry read from cursor 1 supplies their parameters. getCursors builds the
 * static definitions once.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of rrcp01f (the entries marked with an index key, with their instalments and items): the company; the entries
	/// whose CPMov2Idx is the key (as rrcp01a3's cursor reads them), with their item totals; each entry's instalments and
	/// item lines with the product.
	/// </summary>
	public class rrcp01f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static and filled on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP024Y2;
				prmP024Y2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Declared as 50 characters, the same width getResults reads CPMov2Idx with.
				Object[] prmP024Y4;
				prmP024Y4 = new Object[] {
				new Object[] {"@AV46CPMov2Idx",SqlDbType.Char,50,0}
				};
				// The two entry-key lists are identical, one for each child query.
				Object[] prmP024Y5;
				prmP024Y5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP024Y6;
				prmP024Y6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 1 sums CPMov4TotC and CPMov4ProQ per entry in a grouped subquery and LEFT
				// JOINs it to the entries. An entry with lines of TotC 10.00 and 5.50 gets
				// CPMov2TotC 15.50, and an entry with no lines gets 0 through COALESCE instead of
				// NULL. Cursor 2 returns an entry's instalments ordered by CPMov3Par, and cursor 3
				// returns its lines ordered by CPMov4Ite. The CEPro join is a LEFT JOIN, so a line
				// with no product still comes back.
				def= new CursorDef[] {
					new CursorDef("P024Y2", @"SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024Y4", @"SELECT T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov2Idx], T1.[CPMov2_Fil], T1.[CPMov2NroP], T1.[CPMov2VlrT], T1.[CPMov2Flag], T1.[CPMov2DesC], T1.[CPMov2SerN], T1.[CPMov2DtaN], T1.[CPMov2NroN], COALESCE( T2.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T2.[CPMov2TotQ], 0) AS CPMov2TotQ FROM ([CPMov2] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4ProQ]) AS CPMov2TotQ, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CPMov2Idx] = @AV46CPMov2Idx ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024Y4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024Y5", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3VlrO], T1.[CPMov3DtaV], T1.[CPMov3Flag], T1.[CPMov3DtaP], T1.[CPMov3Par] FROM [CPMov3] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024Y5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024Y6", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4QtdE], T1.[CPMov4CusP], T1.[CPMov4NovP], T1.[CPMov4_Pro], T1.[CEProCod], T2.[CEProDes], T1.[CPMov4EstA], T1.[CPMov4Lot], T2.[CEProPre1T], T2.[CEProDec], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024Y6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Slot k takes column k+1. The totals land in buf[13] and buf[14] as decimals and,
				// because of the COALESCE, are never NULL.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					return;
				// Slot k takes column k+1; the flag is one fixed character and CPMov3Par, the last
				// column, goes to buf[8].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// buf[9] records whether CEProCod in column 9 was NULL. Slots 0-8 take columns 1-9
				// and slots 10-15 take columns 10-15, so CEProDes lands in buf[10], CPMov4Lot is
				// read as 20 characters, and CPMov4Ite lands in buf[15].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getString(12, 20);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					return;
			}
		}
	}
}
