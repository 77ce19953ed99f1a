/*
 * Defines one parameterized SQL query that reads CPMov4 rows for a given company, branch, date and
 * sequence, left-joined to CEPro product data, and moves values between that query and
 * caller-owned buffers. getCursors builds the shared static definition on first use and wraps it
 * in a forward-only cursor. setParameters binds the four key values in order. getResults copies
 * each fetched row's fifteen columns into the first element of sixteen one-element arrays, one of
 * which is a null flag for the product code.
 */
using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using System.Data;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class rrce04c2__default : DataStoreHelperBase, IDataStoreHelper
	{
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls and other instances reuse the
         // static array.
         if ( def == null )
         {
            Object[] prmP02262;
            // The order here must match the @ names in the WHERE clause and the SetParameter
            // positions 1 to 4 in setParameters.
            prmP02262 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // The LEFT JOIN keeps movement rows with no matching CEPro product, so the product
            // columns can come back null; NOLOCK reads without taking shared locks.
            def= new CursorDef[] {
                new CursorDef("P02262", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4DtaT], T1.[CPMov4QtdE], T1.[CEProCod], T2.[CEProPre_C], T2.[CEProDes], T2.[CEProQtdPa], T2.[CEProVlrPa], T2.[CEProFab], T2.[CEProPre1T], T2.[CEProDec], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02262,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

	public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
	{
		switch ( cursor )
		{
			// Ordinals are 1-based and follow the SELECT list; buf[7] receives the null flag of
			// column 7, so buf[0] to buf[6] hold columns 1 to 7, and from buf[8] on each buffer
			// index equals its column number.
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((long[]) buf[6])[0] = rslt.getLong(7);
				((bool[]) buf[7])[0] = rslt.wasNull(7);
				((string[]) buf[8])[0] = rslt.getString(8, 8);
				((string[]) buf[9])[0] = rslt.getString(9, 35);
				((short[]) buf[10])[0] = rslt.getShort(10);
				((decimal[]) buf[11])[0] = rslt.getDecimal(11);
				((string[]) buf[12])[0] = rslt.getString(12, 18);
				((decimal[]) buf[13])[0] = rslt.getDecimal(13);
				((short[]) buf[14])[0] = rslt.getShort(14);
				((int[]) buf[15])[0] = rslt.getInt(15);
				break;
		}
	}

	public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
	{
		switch ( cursor )
		{
			// The casts expect parms to hold boxed short, short, DateTime and int in that order;
			// any other boxed type throws InvalidCastException.
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				break;
		}
	}

	}

}
