/*
 * Maps numbered cursor positions to fixed SQL statements over the DSFil, DSEmp and dsfan tables,
 * and copies fetched rows into caller buffers. getCursors builds the shared static def table once,
 * then wraps each entry as a reading or writing cursor at the same index. getResults is later
 * called with that index and the current row, and fills the matching one-element arrays in buf.
 * The index is the contract between the three: position i in getCursors, def[i] and case i in
 * getResults must describe the same statement. Inserting or reordering one entry means shifting
 * all three.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttds06a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttds06a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on every call but shares the static definitions. ForEachCursor
		/// wraps the SELECTs, and UpdateCursor wraps the INSERT, UPDATE and DELETE statements at
		/// indexes 8, 9, 10, 15, 16 and 17, which is why getResults has no cases for those indexes.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed: on the very first call def is still null, and the
			// element accesses below would throw NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			};
		}

		/// <summary>
		/// Static, so the first instance that calls cursorDefinitions fills it and every later
		/// instance reuses it. Its 20 entries must line up one to one with the 20 cursors created
		/// in getCursors.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build happen once per process, so after the first call none
			// of the parameter arrays below is created again.
			if ( def == null )
			{
				Object[] prmT00932;
				// Each entry holds a parameter name, its SqlDbType and two numeric settings. The
				// names must match the @ placeholders in the statement that receives this array;
				// here that is T00932, the UPDLOCK read of one DSFil row by company and branch.
				prmT00932 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				// Same parameters for T00933, which selects the same six DSFil columns as T00932
				// but WITH (NOLOCK). It reads without taking shared locks and may see uncommitted
				// data, while the UPDLOCK twin holds an update lock on the row until the
				// transaction ends.
				Object[] prmT00933;
				prmT00933 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T00934, the UPDLOCK read of one DSEmp row. T00935 and T00936 below run the
				// identical NOLOCK query, so getResults cases 2, 3 and 4 fill buffers the same
				// way.
				Object[] prmT00934;
				prmT00934 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00935;
				prmT00935 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00936;
				prmT00936 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00937;
				prmT00937 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For T00938: TOP 1 with > and ascending order returns the smallest DSFil company
				// code above the given one. With codes 1, 3 and 7 and @DSEmpCod = 3 it yields 7;
				// for 7 it yields no row.
				Object[] prmT00938;
				prmT00938 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For T00939, the mirror of T00938 using < and DESC. With codes 1, 3 and 7, the
				// value 3 yields 1 and the value 1 yields no row.
				Object[] prmT00939;
				prmT00939 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Listed in the INSERT's column order for T009310: code, DSEmpAnoAt, DSEmpMesAt.
				Object[] prmT009310;
				prmT009310 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSEmpAnoAt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSEmpMesAt",SqlDbType.SmallInt,4,0}
				};
				// The key is listed last because the UPDATE text places DSEmpAnoAt and DSEmpMesAt
				// in SET before DSEmpCod appears in WHERE. The list follows placeholder order in
				// the statement, not the column order of the INSERT above.
				Object[] prmT009311;
				prmT009311 = new Object[] {
				new Object[] {"@DSEmpAnoAt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSEmpMesAt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009312;
				prmT009312 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For T009313, which lists every dsfan key under one company ordered by company,
				// branch and DSFAnAno.
				Object[] prmT009313;
				prmT009313 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009314;
				prmT009314 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009315;
				prmT009315 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T009316, which returns only the two key columns of one DSFil row, so
				// getResults case 14 fills just two buffers.
				Object[] prmT009316;
				prmT009316 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				// Six values in the INSERT's column order for T009317. The two Char parameters
				// have size 10, which matches the length getResults passes when reading DSFilCUsu
				// and DSFilCPrg back.
				Object[] prmT009317;
				prmT009317 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSFilCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSFilCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@DSFilDes",SqlDbType.VarChar,40,0}
				};
				// The four SET values come first and the two key parts last, matching where they
				// appear in the T009318 UPDATE text.
				Object[] prmT009318;
				prmT009318 = new Object[] {
				new Object[] {"@DSFilCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSFilCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSFilCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@DSFilDes",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T009319, which deletes exactly the DSFil row matching both company and
				// branch.
				Object[] prmT009319;
				prmT009319 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T009320, which reads dsfan keys for a single branch, whereas T009313 covers
				// every branch of the company.
				Object[] prmT009320;
				prmT009320 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009321;
				prmT009321 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Entry order fixes each cursor's index: T00932 is 0 and T009321 is 19. SELECT
				// entries use the long constructor with extra arguments after the parameter array.
				// The navigation queries T00938 and T00939 pass 1 and true where the others pass
				// 100 and false. The write statements use the short form with only name, text,
				// error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T00932", "SELECT [DSEmpCod], [DSFilCod], [DSFilCDta], [DSFilCUsu], [DSFilCPrg], [DSFilDes] FROM [DSFil] WITH (UPDLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod ORDER BY [DSEmpCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00932,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00933", "SELECT [DSEmpCod], [DSFilCod], [DSFilCDta], [DSFilCUsu], [DSFilCPrg], [DSFilDes] FROM [DSFil] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod ORDER BY [DSEmpCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00933,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00934", "SELECT [DSEmpCod], [DSEmpAnoAt], [DSEmpMesAt] FROM [DSEmp] WITH (UPDLOCK) WHERE [DSEmpCod] = @DSEmpCod ORDER BY [DSEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00934,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00935", "SELECT [DSEmpCod], [DSEmpAnoAt], [DSEmpMesAt] FROM [DSEmp] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod ORDER BY [DSEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00935,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00936", "SELECT [DSEmpCod], [DSEmpAnoAt], [DSEmpMesAt] FROM [DSEmp] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod ORDER BY [DSEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00936,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00937", "SELECT [DSEmpCod] FROM [DSFil] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod ORDER BY [DSEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00937,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00938", "SELECT TOP 1 [DSEmpCod] FROM [DSFil] WITH (NOLOCK) WHERE ( [DSEmpCod] > @DSEmpCod) ORDER BY [DSEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00938,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00939", "SELECT TOP 1 [DSEmpCod] FROM [DSFil] WITH (NOLOCK) WHERE ( [DSEmpCod] < @DSEmpCod) ORDER BY [DSEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00939,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009310", "INSERT INTO [DSEmp]([DSEmpCod], [DSEmpAnoAt], [DSEmpMesAt]) VALUES(@DSEmpCod, @DSEmpAnoAt, @DSEmpMesAt)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009310)
					,new CursorDef("T009311", "UPDATE [DSEmp] SET [DSEmpAnoAt]=@DSEmpAnoAt, [DSEmpMesAt]=@DSEmpMesAt  WHERE [DSEmpCod] = @DSEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009311)
					,new CursorDef("T009312", "DELETE FROM [DSFil]  WHERE [DSEmpCod] = @DSEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009312)
					,new CursorDef("T009313", "SELECT [DSEmpCod], [DSFilCod], [DSFAnAno] FROM [dsfan] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009313,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009314", "SELECT [DSEmpCod] FROM [DSFil] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod ORDER BY [DSEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009314,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009315", "SELECT [DSEmpCod], [DSFilCod], [DSFilCDta], [DSFilCUsu], [DSFilCPrg], [DSFilDes] FROM [DSFil] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod ORDER BY [DSEmpCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009315,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009316", "SELECT [DSEmpCod], [DSFilCod] FROM [DSFil] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod ORDER BY [DSEmpCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009316,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009317", "INSERT INTO [DSFil]([DSEmpCod], [DSFilCod], [DSFilCDta], [DSFilCUsu], [DSFilCPrg], [DSFilDes]) VALUES(@DSEmpCod, @DSFilCod, @DSFilCDta, @DSFilCUsu, @DSFilCPrg, @DSFilDes)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009317)
					,new CursorDef("T009318", "UPDATE [DSFil] SET [DSFilCDta]=@DSFilCDta, [DSFilCUsu]=@DSFilCUsu, [DSFilCPrg]=@DSFilCPrg, [DSFilDes]=@DSFilDes  WHERE [DSEmpCod] = @DSEmpCod AND [DSFilCod] = @DSFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009318)
					,new CursorDef("T009319", "DELETE FROM [DSFil]  WHERE [DSEmpCod] = @DSEmpCod AND [DSFilCod] = @DSFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009319)
					,new CursorDef("T009320", "SELECT [DSEmpCod], [DSFilCod], [DSFAnAno] FROM [dsfan] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009320,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009321", "SELECT [DSEmpCod], [DSFilCod] FROM [DSFil] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod ORDER BY [DSEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009321,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf. Each buf element is a
		/// one-element array of the column's type, and buf[k] receives result column k+1, because
		/// ordinals start at 1. A cast that does not match the array the caller supplied throws
		/// InvalidCastException. An index with no case, such as a write cursor, returns without
		/// touching buf.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0, 1 and 13 share one layout because T00932, T00933 and T009315 select the
				// same six DSFil columns in the same order. DSFilCDta is read as a date, and the
				// two Char columns are read with length 10.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// DSEmp rows: the code, then the DSEmpAnoAt and DSEmpMesAt values that T009310 and
				// T009311 write.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cases 5, 6 and 7 read only DSEmpCod from DSFil. For 6 and 7 that is the
				// neighbouring code found by TOP 1, and when no neighbour exists there is no row
				// to copy.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// dsfan keys from T009313 arrive in company, branch, DSFAnAno order.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T009314 selects just DSEmpCod for every DSFil row of the company, so one buffer
				// suffices.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// T009320 returns the same three dsfan key columns as T009313, so this layout
				// matches case 11.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T009321 yields company and branch for each DSFil row of the given company.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}
	}

}
