/*
 * Describes four read-only SQL Server queries and copies each fetched row into buffers the caller
 * supplies. getCursors first builds the shared static definitions, then wraps each one in a
 * ForEachCursor whose array position is the cursor number later passed to getResults. Cursors 0
 * and 1 filter CmUsu and CMFil on CMEmpCod plus CMUsuNom or CMFilCod. Cursor 2 walks the CMUsH
 * rows of one CMEmpCod and CMUsuNom across an inclusive CMUsHDta range, in date order. Cursor 3
 * reads the CMUBH rows for one CMUBHAMe.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo53b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo53b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before the array is indexed, because def stays null until the first call
			// fills it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built by whichever call reaches
		/// cursorDefinitions first.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Guards the one-time build; later calls reuse the same CursorDef objects and
			// parameter arrays.
			if ( def == null )
			{
				Object[] prmP00DZ2;
				// Each entry holds the placeholder name, its SqlDbType and two size figures.
				// Entries follow the order in which the placeholders appear in the statement.
				prmP00DZ2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A848CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00DZ3;
				prmP00DZ3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00DZ4;
				prmP00DZ4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A848CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00DZ5;
				prmP00DZ5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A848CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV17CMUBHAMe",SqlDbType.Int,9,0}
				};
				// Positions in this array must line up with the wrappers in getCursors and the
				// case labels in getResults; inserting a definition in the middle renumbers every
				// later cursor.
				def= new CursorDef[] {
					new CursorDef("P00DZ2", @"SELECT [CMEmpCod], [CMUsuNom], [CMUsuNomCo], [CMUsuCPF] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMUsuNom] = @A848CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DZ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00DZ3", @"SELECT [CMEmpCod], [CMFilCod], [CMFilRazSo], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @AV24FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DZ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00DZ4", @"SELECT [CMEmpCod], [CMUsuNom], [CMUsHAts4], [CMUsHAts3], [CMUsHAts2], [CMUsHAts1], [CMUsHEnt1], [CMUsHSai1], [CMUsHEnt2], [CMUsHSai2], [CMUsHEnt3], [CMUsHSai3], [CMUsHQtdPr], [CMUsHEnt4], [CMUsHSai4], [CMUsHDta] FROM [CMUsH] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMUsuNom] = @A848CMUsuNom and [CMUsHDta] >= @AV12DtaIni and [CMUsHDta] <= @AV13DtaFin ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DZ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00DZ5", @"SELECT [CMEmpCod], [CMUsuNom], [CMUBHAMe], [CMUBHSldAn], [CMUBHDif], [CMUBHSldAt], [CMUBHQtdPr] FROM [CMUBH] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMUsuNom] = @A848CMUsuNom and [CMUBHAMe] = @AV17CMUBHAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DZ5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, one column per slot, using 1-based
		/// ordinals in SELECT order. Each buf entry is a one-element array whose element type must
		/// match the cast here, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number with no case leaves buf untouched.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 14);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 80);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 25);
					return;
				// The SELECT lists CMUsHAts4 before CMUsHAts1, so buf[2] receives CMUsHAts4 and
				// buf[5] receives CMUsHAts1. CMUsHQtdPr, column 13, lands in buf[12] between the
				// time columns.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 15);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
			}
		}
	}
}
