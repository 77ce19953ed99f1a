/*
 * Defines two cursors that run in sequence. Cursor 0 selects the matching entry headers, and its
 * company, branch, date and sequence columns are exactly the four key values that cursor 1 takes
 * to fetch one entry's item lines. setParameters turns a 15-slot array into cursor 0's 13 SQL
 * parameters and a 4-slot array into cursor 1's key. getResults copies each fetched row into the
 * caller's buffers by slot index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of rrcp01l (the products of the period's entries, their quantities summed): the entries (CPMov2) of the
	/// company and branch range, in the entry-date and invoice-date ranges, one invoice number only when given, the
	/// supplier's type range (CPCli), the description from the typed prefix (all when none), the type's resale flag (CPTip)
	/// only when given; the entry's item lines (CPMov4). The report number and V1 it passes select nothing the class or a
	/// caller shows (it has none), so they are not compared.
	/// </summary>
	public class rrcp01l__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each shared definition in a ForEachCursor at the index that setParameters and
		/// getResults switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// The array is static: it is shared by all instances and built only on the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02IN2;
				// Thirteen parameters in placeholder order. The branch range is split: its start
				// is second and its end is last.
				prmP02IN2 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CPMovDta_INI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16CPMovDta_FIN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12CPMov2DtaNFi_INI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11CPMov2DtaNFi_FIN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13CPMov2NroNFi",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV25TipIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24TipFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV10CPCliDes",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV10CPCliDes",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV18CPTipProRvd",SqlDbType.Char,1,0} ,
				new Object[] {"@AV20FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02IN3;
				// Full key of one entry, in the same order as the WHERE clause of the item cursor.
				prmP02IN3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Both joins are LEFT JOINs, yet the range test on T2.CPTipCod is false when no
				// supplier row matches, so such entries never appear. A non-empty resale flag
				// likewise drops entries that have no type row. An invoice number of 0 switches
				// its test off: 0 keeps every number, while 1234 keeps only entries numbered 1234.
				// Both date ranges include their end dates.
				def= new CursorDef[] {
					new CursorDef("P02IN2", @"SELECT T1.[CPMov2CodC], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T3.[CPTipProRv], T1.[CPMov2EfeL], T1.[CPMov2DesC], T1.[CPMov2Ped], T2.[CPTipCod], T1.[CPMov2NroN], T1.[CPMov2DtaN] FROM (([CPMov2] T1 WITH (NOLOCK) LEFT JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPMov2CodC]) LEFT JOIN [CPTip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPTipCod] = T2.[CPTipCod]) WHERE (T1.[CMEmpCod] = @AV19Ec and T1.[CMFilCod] >= @AV21FilIni) AND (T1.[CPMovDta] >= @AV17CPMovDta_INI and T1.[CPMovDta] <= @AV16CPMovDta_FIN) AND (T1.[CPMov2DtaN] >= @AV12CPMov2DtaNFi_INI and T1.[CPMov2DtaN] <= @AV11CPMov2DtaNFi_FIN) AND (@AV13CPMov2NroNFi = 0 or T1.[CPMov2NroN] = @AV13CPMov2NroNFi) AND (T2.[CPTipCod] >= @AV25TipIni and T2.[CPTipCod] <= @AV24TipFin) AND (T1.[CPMov2DesC] like @lV10CPCliDes or @AV10CPCliDes = '') AND (@AV18CPTipProRvd = '' or T3.[CPTipProRv] = @AV18CPTipProRvd) AND (T1.[CMFilCod] <= @AV20FilFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02IN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02IN3", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4vRet], [CPMov4ProQ], [CPMov4ProD], [CEProCod], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02IN3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each case fills element 0 of the caller's single-element arrays with the current row.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CPTipCod (column 10) comes from the left-joined supplier table and takes a null
				// flag at buf[10], so columns 11 and 12 land in buf[11] and buf[12]. The invoice
				// date is read as a date only, the entry date as a date and time.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 255);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
					return;
				// The product code (column 8) is nullable, so the item number (column 9) lands in
				// buf[9] after the flag.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
			}
		}

		/// <summary>
		/// parms must hold boxed shorts, DateTimes, strings and a long, exactly as each cast
		/// expects. Any other boxed type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					// parms[6] and parms[7], the report number and V1, select nothing (see the cursor).
					stmt.SetParameter(7, (decimal)(long)parms[8]);
					// From here, SQL parameter n takes parms[n+1]. Parameter 7 takes the long in
					// parms[8] widened to decimal, parameter 8 takes parms[9], and parameter 13,
					// the last branch, takes parms[14].
					stmt.SetParameter(8, (short)parms[9]);
					stmt.SetParameter(9, (short)parms[10]);
					// Parameter 10 is the LIKE pattern and parameter 11 the plain description.
					// When the plain description is empty, every row passes that test, whatever
					// the pattern holds.
					stmt.SetParameter(10, (string)parms[11]);
					stmt.SetParameter(11, (string)parms[12]);
					stmt.SetParameter(12, (string)parms[13]);
					stmt.SetParameter(13, (short)parms[14]);
					return;
				// Key of the entry whose items are wanted: company, branch, date and sequence.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
