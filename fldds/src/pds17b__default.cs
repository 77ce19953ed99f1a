/*
 * Holds the four read-only queries used by pds17b and copies each fetched row into the caller's
 * buffers. getCursors builds the static definitions once and wraps each in a ForEachCursor.
 * getResults is then called for each row with that cursor's number and writes the column values
 * into the buffer slots in a fixed order, adding a null flag where a column can be missing.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds17b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds17b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The wrappers are new on every call, but the definitions behind them are built only once.
		/// A cursor's array position is also its case number in getResults, so reordering these
		/// entries changes which query and which row reader a number selects.
		/// </summary>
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
		/// Static, so it is filled on the first getCursors call and then shared by every instance
		/// of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives the parameter name, its SqlDbType and two numbers. Entries bind
				// by position to the values the caller passes when it executes the cursor, so
				// their order must match that call.
				Object[] prmP018J2;
				prmP018J2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP018J3;
				prmP018J3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP018J4;
				// The four DSCtaNiv values bind first, as the WHERE names them, followed by the
				// same four filters that P018J5 uses.
				prmP018J4 = new Object[] {
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18UsuNom",SqlDbType.Char,20,0} ,
				new Object[] {"@AV44CMTM2Prg",SqlDbType.VarChar,129,0}
				};
				Object[] prmP018J5;
				prmP018J5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18UsuNom",SqlDbType.Char,20,0} ,
				new Object[] {"@AV44CMTM2Prg",SqlDbType.VarChar,129,0}
				};
				// P018J2 uses a LEFT JOIN, so a CmEmp row with no cmp_cadempresa row still comes
				// back, with CMEmpMoeDe null. P018J4 and P018J5 read the same CMTM2 table, and
				// P018J4 also narrows by the four DSCtaNiv values. All four read WITH (NOLOCK) and
				// take no shared locks.
				def= new CursorDef[] {
					new CursorDef("P018J2", "SELECT T1.[CMEmpCod], T1.[CMEmpSisId], T1.[CMEmpMoeCo], T2.[CMEmpMoeDe] FROM ([CmEmp] T1 WITH (NOLOCK) LEFT JOIN [cmp_cadempresa] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec ORDER BY T1.[CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018J2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018J3", "SELECT [DSCtaRecDs], [DSCtaCla], [DSCtaDes], [CMEmpCod], [DSCtaNiv04], [DSCtaNiv03], [DSCtaNiv02], [DSCtaNiv01] FROM [DSCta] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018J3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018J4", "SELECT [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2Prg], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2VLR01], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (NOLOCK) WHERE [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] = @DSCtaNiv03 and [DSCtaNiv04] = @DSCtaNiv04 and [CMTM2CHV01] = @AV15Ec and [CMTM2CHV02] = @AV19FilCod and [CMTM2CHV05] = @AV18UsuNom and [CMTM2Prg] = @AV44CMTM2Prg ORDER BY [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV05], [CMTM2Prg], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018J4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018J5", "SELECT [CMTM2CHV04], [CMTM2CHV03], [CMTM2CHV02], [CMTM2CHV01], [CMTM2Prg], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2VLR03], [CMTM2VLR02], [CMTM2VLR01], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (NOLOCK) WHERE [CMTM2CHV01] = @AV15Ec and [CMTM2CHV02] = @AV19FilCod and [CMTM2CHV05] = @AV18UsuNom and [CMTM2Prg] = @AV44CMTM2Prg ORDER BY [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV05], [CMTM2Prg], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018J5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called once for each fetched row: cursor picks the query, rslt is read by 1-based column
		/// number, and buf holds the caller's one-slot arrays, each written at [0].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// A null flag takes its own slot right after the value it tests, so four columns
				// fill six slots. Column 3 goes to buf[2] with its flag in buf[3], and column 4
				// goes to buf[4] with its flag in buf[5].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Slots follow the SELECT list, not the WHERE order. For example, buf[8] takes
				// CMTM2VLR01 as a decimal and buf[10] takes CMTM2CHV06 as a date-time.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					return;
				// Same table as case 2, but this SELECT starts with CMTM2CHV04 and reads three VLR
				// columns. As a result CMTM2CHV01 lands in buf[3] here, against buf[0] in case 2.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					return;
			}
		}
	}

}
