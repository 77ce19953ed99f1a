/*
 * Supplies wds02n3's three read-only cursors: one over dscta, filtered by a LIKE pattern and four
 * level numbers, and two over cmtm2, filtered by company, branch, user name and program, the
 * second also by four level numbers. getCursors calls cursorDefinitions to build the static
 * definition array on first use, then wraps each entry in a ForEachCursor at the same index. For
 * each fetched row, getResults copies the columns, in SELECT order, into slot 0 of the caller's
 * one-element typed buffers. None of the three cursors reads a null flag, so a null column cannot
 * be told from the value its getter returns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02n3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02n3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The cursor numbers 0, 1 and 2 that getResults receives are the positions in this array.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static: built by the first getCursors call on any instance and reused by every later
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The first value is the LIKE pattern, so matching depends on the % or _ it
				// carries; without them only equal text of up to 120 characters matches.
				Object[] prmW00Q22;
				prmW00Q22 = new Object[] {
				new Object[] {"@lV18DSDspDes",SqlDbType.Char,120,0} ,
				new Object[] {"@AV25DSDspNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26DSDspNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DSDspNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32DSDspNiv04",SqlDbType.SmallInt,4,0}
				};
				// @AV17UsuNom is a 20-character Char and @AV35CMTM2Prg a VarChar of up to 129; the
				// four match, in order, the placeholders of W00Q23's WHERE clause.
				Object[] prmW00Q23;
				prmW00Q23 = new Object[] {
				new Object[] {"@AV20Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17UsuNom",SqlDbType.Char,20,0} ,
				new Object[] {"@AV35CMTM2Prg",SqlDbType.VarChar,129,0}
				};
				// The four DSCtaNiv values come first because W00Q24's WHERE clause tests those
				// columns before the cmtm2 keys; unlike the other entries, their names carry no AV
				// prefix.
				Object[] prmW00Q24;
				prmW00Q24 = new Object[] {
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17UsuNom",SqlDbType.Char,20,0} ,
				new Object[] {"@AV35CMTM2Prg",SqlDbType.VarChar,129,0}
				};
				// Each ORDER BY starts with the columns of its equality filters, so rows come
				// grouped by those keys, and the remaining key columns, such as CMTM2CHV03,
				// CMTM2CHV04 and CMTM2CHV06, set the order within a group.
				def= new CursorDef[] {
					new CursorDef("W00Q22", "SELECT [DSCtaNiv04], [DSCtaNiv03], [DSCtaNiv02], [DSCtaNiv01], [DSCtaTST], [DSCtaUsu], [DSCtaPrg], [CMEmpCod], [DSCtaAceLc], [DSCtaRecDs], [DSCtaCla], [DSCtaDes] FROM [dscta] WITH (NOLOCK) WHERE [DSDspDes] LIKE @lV18DSDspDes and [DSCtaNiv01] = @AV25DSDspNiv01 and [DSCtaNiv02] = @AV26DSDspNiv02 and [DSCtaNiv03] = @AV27DSDspNiv03 and [DSCtaNiv04] = @AV32DSDspNiv04 ORDER BY [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00Q23", "SELECT [CMTM2CHV05], [CMTM2CHV06], [CMTM2CHV04], [CMTM2CHV03], [CMTM2CHV02], [CMTM2CHV01], [CMTM2Prg], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2VLR01], [CMTM2VLR02], [CMTM2VLR03] FROM [cmtm2] WITH (NOLOCK) WHERE [CMTM2CHV01] = @AV20Ec and [CMTM2CHV02] = @AV21FilCod and [CMTM2CHV05] = @AV17UsuNom and [CMTM2Prg] = @AV35CMTM2Prg ORDER BY [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV05], [CMTM2Prg], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00Q24", "SELECT [CMTM2CHV05], [CMTM2CHV06], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2Prg], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2VLR01] FROM [cmtm2] WITH (NOLOCK) WHERE [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] = @DSCtaNiv03 and [DSCtaNiv04] = @DSCtaNiv04 and [CMTM2CHV01] = @AV20Ec and [CMTM2CHV02] = @AV21FilCod and [CMTM2CHV05] = @AV17UsuNom and [CMTM2Prg] = @AV35CMTM2Prg ORDER BY [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV05], [CMTM2Prg], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q24,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called once per fetched row with the cursor number; in every case here buf[i] takes
		/// column i+1, and each buf entry must already be an array of the type its cast expects.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number other than 0, 1 or 2 writes nothing.
			switch ( cursor )
			{
				// dscta row: column 5 is read as a date-time, the fixed-length strings take
				// lengths 10, 11, 1, 1 and 30, and column 11 is read as long.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 11);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getString(12, 30);
					return;
				// W00Q23 row: CMTM2CHV05 comes first as a 20-character string, then CMTM2CHV06 as
				// date-time, CMTM2CHV04 and CMTM2CHV03 as int and CMTM2CHV02 and CMTM2CHV01 as
				// long, so buffer types follow the SELECT order, not the key numbers.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					return;
				// W00Q24 selects the keys in another order, so here buf[2] and buf[3] are long and
				// buf[4] and buf[5] int; only one decimal, CMTM2VLR01, is read.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					return;
			}
		}
	}

}
