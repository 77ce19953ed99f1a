/*
 * Defines three read-only lookups by exact key: a product by company and code, a product's row for
 * one branch, and a CECrs row by company and code. getCursors builds one ForEachCursor per
 * definition. setParameters binds a caller's boxed values by cursor index, and getResults copies
 * the current row into the caller's one-element arrays. Cursor numbers 0, 1 and 2 must mean the
 * same query in all three methods, and the order of each array must match the SQL placeholders and
 * the SELECT columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class pce03i__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def must be filled before it is indexed; cursorDefinitions builds it only while it
			// is still null.
			cursorDefinitions( );
			Cursor[] cursors = new Cursor[3];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			return cursors;
		}

		/// <summary>
		/// Static, so every instance shares it once it is built. Each entry's position is the
		/// cursor number that setParameters and getResults switch on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Each query uses the SQL Server WITH (NOLOCK) hint, so it reads without waiting
				 // on row locks held by other transactions.
				 def = new CursorDef[] {
					  new CursorDef("P01QE2", "SELECT [CEProDes], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV32Ec and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV32Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV18CEProCod",SqlDbType.Decimal,18,0}}, 1, 0 ,true ,true )
					  , new CursorDef("P01QE3", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV11FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0}}, 1, 0 ,false ,true )
					  , new CursorDef("P01QE4", "SELECT [CECrsCod], [CMEmpCod], [CECrsDes] FROM [CECrs] WITH (NOLOCK) WHERE [CMEmpCod] = @AV32Ec and [CECrsCod] = @AV19CEPCNCor ORDER BY [CMEmpCod], [CECrsCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV32Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV19CEPCNCor",SqlDbType.Char,4,0}}, 1, 0 ,false ,true )
				  };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer slots follow the SELECT column order, not the WHERE order:
					// description (read at length 35), product code, then company.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 35);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
					   return;
					// Slot 3 is the decimal CEProFQtdA column; the three key columns come first.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					   return;
					// The first column is read at length 4, the same width as the Char(4)
					// parameter that selected it.
					case 2 :
						((String[]) buf[0])[0] = rslt.getString(1, 4);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 20);
					   return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Each value is unboxed with an exact cast, so the caller must box a short
						// here; a boxed int would throw InvalidCastException.
						stmt.SetParameter(1, (short)parms[0]);
						// The code is bound as long although the definition declares the parameter
						// Decimal(18,0).
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						// This one is a string, matching the Char(4) parameter declared for cursor
						// 2.
						stmt.SetParameter(2, (String)parms[1]);
						return;
			}
		}

	}

}
