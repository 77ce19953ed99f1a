/*
 * Defines the two read cursors behind pcp19f and copies their rows into caller buffers. Cursor 0
 * lists the CPMov2 entries of one company and branch whose CPMovDta lies between a start and an
 * end value, both inclusive, and whose CPMov2NroN is at least a given number, in key order. Cursor
 * 1 lists the CPMov4 items of a single entry, each joined to its CEPro product. Its four
 * parameters are the key columns that cursor 0 returns. getCursors builds the definitions once,
 * and getResults fills buffers by the same cursor index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcp19f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcp19f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and kept in a static, so every instance shares one
		/// set of definitions. A position in this array is the cursor number that getResults
		/// switches on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP016M2;
				// Parameters are listed in the order their placeholders appear in the SQL.
				// AV18DataIni and AV19DataFin bound the same column, so equal values select only
				// rows with exactly that CPMovDta.
				prmP016M2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20V1",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV19DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP016M3;
				// The inner join drops any CPMov4 item whose CEProCod has no CEPro row for the
				// same company.
				prmP016M3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P016M2", @"SELECT [CPMovSeq], [CMFilCod], [CMEmpCod], [CPMovDta], [CPMov2NroN], [CPMov2DtaN], [CPMov2SerN], [CPMov2CodC], [CPMov2DesC], [CPMov2EfeL], [CPMov2Ped], [CPMov2VlrP], [CPMov2Flag], [CPMov2VlrT], [CPMov2VlrV] FROM [CPMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV22FilCod and [CPMovDta] >= @AV18DataIni) AND ([CPMov2NroN] >= @AV20V1) AND ([CPMovDta] <= @AV19DataFin) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016M2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016M3", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CEProCod], T2.[CEProDes], T1.[CPMov4ProQ], T1.[CPMov4CusP], T1.[CPMov4TotC], T1.[CPMov4NovP], T2.[CEProPre1T], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016M3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column numbers start at 1 and buffer slots at 0, so slot n holds column n+1. For
				// example, CPMovSeq at column 1 goes to buf[0].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 100);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					return;
				// After column 5, CEProCod, buf[5] takes that column's null flag, so from there on
				// slot n holds column n. For example, CPMov4Ite at column 12 lands in buf[12].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					return;
			}
		}
	}
}
