/*
 * Defines ten numbered cursors that delete rows from CMAgx, CRMov4, CRMov2, CRMov3, CPMov2 and
 * CPMov3, read rows from CMExA, CMAge and CRMov4, and reset two columns of a CMAge row. getCursors
 * builds the cursor list from a static definition table that is filled on first use. getResults
 * copies fetched columns into the caller's one-element typed arrays. Seven of the cursors write
 * instead of read, so only cursors 1, 2 and 4 have a getResults case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pca01h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pca01h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// An entry's position is the cursor number that getResults switches on. DELETE and UPDATE
		/// entries become UpdateCursor and yield no rows, and SELECTs become ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// The table is static, so it is built on the first getCursors call and then shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0 deletes one CMAgx row, picked by the five CMAge key values plus
				// @AV16CMAgxSeqEx.
				Object[] prmP01JI2;
				prmP01JI2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CMAgxSeqEx",SqlDbType.Int,9,0}
				};
				Object[] prmP01JI3;
				prmP01JI3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMAgxSeqEx",SqlDbType.Int,9,0}
				};
				Object[] prmP01JI4;
				prmP01JI4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursors 3 to 6 match the same @AV25CMAgeDtaME and @AV26CMAgeSeqME values against
				// CRMovDta and CRMovSeq. Cursor 3 also narrows the match to one CEProCod.
				Object[] prmP01JI5;
				prmP01JI5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CMAgeDtaME",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV26CMAgeSeqME",SqlDbType.Int,9,0} ,
				new Object[] {"@AV22CMExProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01JI6;
				prmP01JI6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CMAgeDtaME",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV26CMAgeSeqME",SqlDbType.Int,9,0}
				};
				Object[] prmP01JI7;
				prmP01JI7 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CMAgeDtaME",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV26CMAgeSeqME",SqlDbType.Int,9,0}
				};
				Object[] prmP01JI8;
				prmP01JI8 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CMAgeDtaME",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV26CMAgeSeqME",SqlDbType.Int,9,0}
				};
				Object[] prmP01JI9;
				prmP01JI9 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursors 8 and 9 use a separate pair of values, @AV29CMAgxDtaME and
				// @AV30CMAgxSeqME, matched against CPMovDta and CPMovSeq. Their date has the
				// date-only figure 0.
				Object[] prmP01JI10;
				prmP01JI10 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CMAgxDtaME",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV30CMAgxSeqME",SqlDbType.Int,9,0}
				};
				Object[] prmP01JI11;
				prmP01JI11 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CMAgxDtaME",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV30CMAgxSeqME",SqlDbType.Int,9,0}
				};
				// Entries are in cursor order 0 to 9. The UPDATE at entry 7 writes a fixed date
				// constant into CMAgeDtaME and 0 into CMAgeSeqME, so it binds only the five key
				// values. All reads use NOLOCK and can see uncommitted changes.
				def= new CursorDef[] {
					new CursorDef("P01JI2", "DELETE FROM [CMAgx]  WHERE [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV10FilCod AND [CMAgeUsu] = @AV13CMAgeUsu AND [CMAgeDta] = @AV14CMAgeDta AND [CMAgeHra] = @AV15CMAgeHra AND [CMAgxSeqEx] = @AV16CMAgxSeqEx", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JI2)
					,new CursorDef("P01JI3", "SELECT [CMExACod], [CMEmpCod], [CMExProCod] FROM [CMExA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMExACod] = @AV16CMAgxSeqEx ORDER BY [CMEmpCod], [CMExACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JI3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JI4", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeDtaME], [CMAgeSeqME] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JI4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JI5", "DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV10FilCod AND [CRMovDta] = @AV25CMAgeDtaME AND [CRMovSeq] = @AV26CMAgeSeqME AND [CEProCod] = @AV22CMExProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JI5)
					,new CursorDef("P01JI6", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4CusP], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV25CMAgeDtaME and [CRMovSeq] = @AV26CMAgeSeqME ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JI6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JI7", "DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV10FilCod AND [CRMovDta] = @AV25CMAgeDtaME AND [CRMovSeq] = @AV26CMAgeSeqME", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JI7)
					,new CursorDef("P01JI8", "DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV10FilCod AND [CRMovDta] = @AV25CMAgeDtaME AND [CRMovSeq] = @AV26CMAgeSeqME", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JI8)
					,new CursorDef("P01JI9", "UPDATE [CMAge] SET [CMAgeDtaME]=convert( DATETIME, '17530101', 112 ), [CMAgeSeqME]=0  WHERE [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV10FilCod AND [CMAgeUsu] = @AV13CMAgeUsu AND [CMAgeDta] = @AV14CMAgeDta AND [CMAgeHra] = @AV15CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JI9)
					,new CursorDef("P01JI10", "DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV10FilCod AND [CPMovDta] = @AV29CMAgxDtaME AND [CPMovSeq] = @AV30CMAgxSeqME", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JI10)
					,new CursorDef("P01JI11", "DELETE FROM [CPMov3]  WHERE [CMEmpCod] = @AV9Ec AND [CMFilCod] = @AV10FilCod AND [CPMovDta] = @AV29CMAgxDtaME AND [CPMovSeq] = @AV30CMAgxSeqME", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JI11)
				};
			}
		}

		/// <summary>
		/// buf[i] receives column i+1 of the cursor's SELECT list, so a change on either side must
		/// be made on the other too.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Beyond the lookup keys, cursor 1 reads only CMExProCod, into buf[2].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 2 returns CMAgeDtaME as a date in buf[5] and CMAgeSeqME as an int in
				// buf[6], alongside the five key columns.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Cursor 4 returns CRMov4CusP as a decimal in buf[4], with CEProCod and CRMov4Ite
				// last.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
			}
		}
	}

}
