/*
 * Describes the six query cursors of wcr20a to the data layer. getCursors wraps the lazily built
 * static definitions in ForEachCursor objects, and getResults copies each fetched row into the
 * caller's typed buffers. Cursors 0 and 1 look up CENFV and CENFC rows by the same three-part key.
 * Cursors 2 and 3 read CRMov2 by CMEmpCod, CRMov2CodC and CRMov2NroC, and cursors 4 and 5 read
 * CRMov4 by the four key columns that cursors 2 and 3 return. A cursor's array index, its
 * getResults case and the column order of its SELECT must stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr20a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr20a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def first, so every cursor here wraps the same shared definition. The position in
		/// the returned array is the cursor number that getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static: it is built on the first cursorDefinitions call and then reused by every
		/// instance of the class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls find def already set and return without rebuilding anything.
			if ( def == null )
			{
				Object[] prmW01GH2;
				// Each parameter entry holds the name used in the SQL, its SqlDbType and two size
				// figures, listed in the order of the @ names in the statement.
				prmW01GH2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmW01GH3;
				prmW01GH3 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmW01GH4;
				prmW01GH4 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26CENFVCOOAux",SqlDbType.Decimal,10,0}
				};
				Object[] prmW01GH6;
				prmW01GH6 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV22CENFVCOO",SqlDbType.Decimal,10,0}
				};
				// Cursors 4 and 5 share these four key parameters and differ only in the columns
				// they select.
				Object[] prmW01GH7;
				prmW01GH7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW01GH8;
				prmW01GH8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Every statement reads under SQL Server's NOLOCK hint, so it takes no shared
				// locks. Each orders rows by the leading key columns, so rows of one key come back
				// together.
				def= new CursorDef[] {
					new CursorDef("W01GH2", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVCOO], [CENFVSeq] FROM [CENFV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV10FilCod and [CENFCSeq] = @AV5CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GH2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01GH3", @"SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CRCliCod] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV10FilCod and [CENFCSeq] = @AV5CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GH3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01GH4", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2NroC], [CRMov2CodC], [CMEmpCod], [CRMov2DesC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRMov2CodC] = @AV24CRCliCod and [CRMov2NroC] = @AV26CENFVCOOAux ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GH4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01GH6", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2NroC], [CRMov2CodC], [CRMov2DesC], [CRMov2NroN], [CRMov2Qtd] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRMov2CodC] = @AV24CRCliCod and [CRMov2NroC] = @AV22CENFVCOO ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GH6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01GH7", @"SELECT [CRMov4Ite], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Pro_] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GH7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01GH8", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GH8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each entry of buf is a one-element
		/// typed array owned by the caller, and only element 0 is written. Result ordinals start at
		/// 1 while buf starts at 0. A buffer of the wrong type throws InvalidCastException, and an
		/// unknown cursor number writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// wasNull(4) must come right after getLong(4) because it reports on the column
				// just read: buf[3] holds CRCliCod and buf[4] flags it as null.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// The null flag for column 5 shifts the rest by one: column 6 goes to buf[6] and
				// column 7 to buf[7].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					return;
				// Columns 6 and 9 each add a null flag, so 9 columns fill 11 buffers: column 7
				// lands in buf[7], column 8 in buf[8], column 9 in buf[9] and its flag in buf[10].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					return;
				// Reads the same CRMov4 rows as case 5, but only CRMov4Ite, the key columns,
				// CEProCod and CRMov4Pro_.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					return;
				// Reads every column with no null flags; CRMov4VlrU and CRMov4Qtd come back as
				// decimal.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					return;
			}
		}
	}
}
