/*
 * Supplies the SQL text, parameter layouts and column mapping for six SELECT queries on the CmUsu,
 * CFFun, CMPrF and CMUsH tables. getCursors builds the shared definitions on first use and wraps
 * each in a ForEachCursor, in the same index order that setParameters and getResults switch on.
 * setParameters binds the caller's values in the order of each query's parameter list. getResults
 * copies each fetched row, column by column, into element 0 of the matching buffer arrays. All six
 * queries filter on the company code and read WITH (NOLOCK).
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class evlavo53o__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Positions 0 to 5 line up with def and with the case numbers in getResults and
			// setParameters; a new query must be added in all of these places.
			ICursor[] cursors = new ICursor[6];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// Definitions are built only on the first call; later calls reuse def as it stands.
			if ( def == null )
			{
				Object[] prmP01AV2;
				 // Each entry gives a parameter name and SQL type, followed by its size figures;
				 // the order of entries must match the SetParameter positions for the same cursor.
				 prmP01AV2 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CMUsuNom",SqlDbType.Char,10,0}
				} ;
				Object[] prmP01AV3;
				 prmP01AV3 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV25CMUsuFunCod",SqlDbType.Int,6,0}
				} ;
				Object[] prmP01AV4;
				 prmP01AV4 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV35CMPrgnom",SqlDbType.Char,11,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP01AV5;
				 prmP01AV5 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV25CMUsuFunCod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11CMUsHDta",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP01AV6;
				 prmP01AV6 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV11CMUsHDta",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP01AV7;
				 prmP01AV7 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV11CMUsHDta",SqlDbType.DateTime,8,0}
				} ;
				// P01AV4 fixes CMPrFFil at 1. P01AV5 joins CMUsH to CmUsu on company and user
				// name, so history rows can be picked by the user's CMUsuFunCo and a date. P01AV7
				// keeps a row only when CMUsHEnt1 has a nonzero hour or minute: 08:30 gives 'S'
				// and is kept, while 00:00 gives 'N' and is filtered out. The 'S' is also returned
				// as the first column.
				def= new CursorDef[] {
					new CursorDef("P01AV2", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuFunCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMUsuNom] = @AV9CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01AV2,1,0,false,true )
					,new CursorDef("P01AV3", "SELECT [CFFunCod], [CMEmpCod], [CFFunDes] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CFFunCod] = @AV25CMUsuFunCod ORDER BY [CMEmpCod], [CFFunCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01AV3,1,0,false,true )
					,new CursorDef("P01AV4", "SELECT [CMPrFDtaIn], [CMPrgnom], [CMPrFFil], [CMEmpCod] FROM [CMPrF] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8CMEmpCod and [CMPrFFil] = 1 and [CMPrgnom] = @AV35CMPrgnom) AND ([CMPrFDtaIn] = @Gx_date) ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01AV4,1,0,false,true )
					,new CursorDef("P01AV5", "SELECT T1.[CMUsuNom], T1.[CMUsHDta], T2.[CMUsuFunCo], T1.[CMEmpCod], T1.[CMUsHSai4], T1.[CMUsHSai3], T1.[CMUsHEnt4], T1.[CMUsHSai2], T1.[CMUsHEnt3], T1.[CMUsHSai1], T1.[CMUsHEnt2], T1.[CMUsHEnt1] FROM ([CMUsH] T1 WITH (NOLOCK) INNER JOIN [CmUsu] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMUsuNom] = T1.[CMUsuNom]) WHERE (T1.[CMEmpCod] = @AV8CMEmpCod) AND (T2.[CMUsuFunCo] = @AV25CMUsuFunCod) AND (T1.[CMUsHDta] = @AV11CMUsHDta) ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01AV5,100,0,true,false )
					,new CursorDef("P01AV6", "SELECT [CMUsHDta], [CMUsuNom], [CMEmpCod], [CMUsHSai4], [CMUsHSai3], [CMUsHEnt4], [CMUsHSai2], [CMUsHEnt3], [CMUsHSai1], [CMUsHEnt2], [CMUsHEnt1] FROM [CMUsH] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMUsuNom] = @AV9CMUsuNom and [CMUsHDta] = @AV11CMUsHDta ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01AV6,1,0,true,true )
					,new CursorDef("P01AV7", "SELECT CASE  WHEN DATEPART( mi,[CMUsHEnt1]) <> 0 or DATEPART( hh,[CMUsHEnt1]) <> 0 THEN 'S' WHEN DATEPART( mi,[CMUsHEnt1]) = 0 and DATEPART( hh,[CMUsHEnt1]) = 0 THEN 'N' END AS CMUsHE1OK, [CMUsHDta], [CMUsuNom], [CMEmpCod], [CMUsHEnt1] FROM [CMUsH] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8CMEmpCod and [CMUsuNom] = @AV9CMUsuNom and [CMUsHDta] = @AV11CMUsHDta) AND (CASE  WHEN DATEPART( mi,[CMUsHEnt1]) <> 0 or DATEPART( hh,[CMUsHEnt1]) <> 0 THEN 'S' WHEN DATEPART( mi,[CMUsHEnt1]) = 0 and DATEPART( hh,[CMUsHEnt1]) = 0 THEN 'N' END = 'S') ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01AV7,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Reads columns by 1-based position in the SELECT list and writes each into element 0 of
		/// the buffer at the same 0-based index. buf must therefore hold arrays of the listed types
		/// in SELECT order, or the cast fails.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// The lengths passed to getString match the CHAR widths declared for the
					// parameters, for example 10 for CMUsuNom.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						break;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 35);
						break;
					// The date column is read with getGXDate, and the short columns are CMPrFFil
					// and then CMEmpCod, in SELECT order.
					case 2 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((string[]) buf[1])[0] = rslt.getString(2, 11);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						break;
					// CMUsHDta is read as a date, while the eight entry and exit columns after
					// CMEmpCod are read with getGXDateTime.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
						((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
						((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
						((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
						((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
						break;
					// Same columns as cursor 3 except CMUsuFunCo, so every buffer index from 3 on
					// shifts down by one.
					case 4 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
						((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
						((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
						((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
						break;
					// The one-character string is the computed 'S'/'N' column, which the WHERE
					// clause limits to 'S'.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
						break;
			}
		}

		/// <summary>
		/// Binds parms by 1-based position, unboxing each element to the type its parameter list
		/// declares. A boxed value of another type, such as an int where a short is expected,
		/// throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// Cursors 2, 4 and 5 share the short, string, DateTime layout; cursor 3 has an
					// int, the function code, in second place instead.
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
					case 5 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
			}
		}

	}

}
