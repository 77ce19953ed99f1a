/*
 * Builds, once, the table of statements that ttcrsin01 runs, and serves them as cursors numbered
 * by position. The statements work on CRSin01, whose rows are keyed by company, branch, CRSinNroIm
 * and the date CRSinDataM and carry text, codes, counters and two decimal amounts; a cmfil lookup
 * is also included. getCursors has cursorDefinitions fill the static table, then wraps the insert,
 * update and delete entries as UpdateCursors and every other entry as a ForEachCursor. getResults
 * then copies a fetched row into the caller's one-element arrays in SELECT order. Every keyed
 * read, search and write depends on the parameter order fixed in its prm array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcrsin01: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcrsin01__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Indexes 7, 8 and 9 map to the T008I9 INSERT, T008I10 UPDATE and T008I11 DELETE; every
		/// other index reads rows. This list must match def one to one, because the caller and
		/// getResults both number cursors by this position.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills the static table first; until then def is null and cannot be indexed.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Shared by all instances and built once, by the first cursorDefinitions call that finds
		/// it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Once the table exists, every later call skips straight past the build.
			if ( def == null )
			{
				// Each entry gives name, SqlDbType, size and scale. Key values are passed as
				// company, branch, CRSinNroIm, then the CRSinDataM date.
				Object[] prmT008I2;
				prmT008I2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinNroIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinDataM",SqlDbType.DateTime,8,0}
				};
				Object[] prmT008I3;
				prmT008I3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinNroIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinDataM",SqlDbType.DateTime,8,0}
				};
				Object[] prmT008I4;
				prmT008I4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008I5;
				prmT008I5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinNroIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinDataM",SqlDbType.DateTime,8,0}
				};
				Object[] prmT008I6;
				prmT008I6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinNroIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinDataM",SqlDbType.DateTime,8,0}
				};
				// The next-key search takes the date first because T008I7 orders CRSin01 by
				// CRSinDataM before company, branch and number, so it steps through rows date by
				// date. Take dates D1 < D2 and a passed key (D1, 1, 1, 9). The search first looks
				// for a D1 row with a larger (company, branch, number), such as (D1, 1, 1, 12).
				// Only when none is left does it return the first D2 row.
				Object[] prmT008I7;
				prmT008I7 = new Object[] {
				new Object[] {"@CRSinDataM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinNroIm",SqlDbType.SmallInt,4,0}
				};
				// Same values for T008I8, which uses < tests and descending order to find the key
				// just before the one passed. It returns no row at the earliest key.
				Object[] prmT008I8;
				prmT008I8 = new Object[] {
				new Object[] {"@CRSinDataM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinNroIm",SqlDbType.SmallInt,4,0}
				};
				// Thirteen values in the INSERT's column order: number and date first, then the
				// nine data fields, then company and branch last. CRSinModDo is a fixed
				// 2-character Char, and both amounts are Decimal with scale 4.
				Object[] prmT008I9;
				prmT008I9 = new Object[] {
				new Object[] {"@CRSinNroIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinDataM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRSinSeFaM",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRSinNroOr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinModDo",SqlDbType.Char,2,0} ,
				new Object[] {"@CRSinCOpeI",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSinConOp",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSinConRe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSinReiOp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinVlrVe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRSinVlrTo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The nine SET values come first, followed by the four key fields in WHERE order.
				// T008I10 never rewrites the key itself; changing it requires a delete and an
				// insert.
				Object[] prmT008I10;
				prmT008I10 = new Object[] {
				new Object[] {"@CRSinSeFaM",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRSinNroOr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinModDo",SqlDbType.Char,2,0} ,
				new Object[] {"@CRSinCOpeI",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSinConOp",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSinConRe",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSinReiOp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinVlrVe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRSinVlrTo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinNroIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinDataM",SqlDbType.DateTime,8,0}
				};
				Object[] prmT008I11;
				prmT008I11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinNroIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinDataM",SqlDbType.DateTime,8,0}
				};
				// Three key fields without the date, so T008I12 finds every CRSin01 row of one
				// number across all its dates.
				Object[] prmT008I12;
				prmT008I12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRSinNroIm",SqlDbType.SmallInt,4,0}
				};
				// Read entries pass this helper, so fetched rows arrive through getResults, with a
				// fetch size of 100; the two TOP 1 searches use 1. T008I2 reads with UPDLOCK,
				// which holds update locks on the row for the rest of the transaction; every other
				// read uses NOLOCK. Write entries take only name, SQL, error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T008I2", "SELECT [CRSinNroIm], [CRSinDataM], [CRSinSeFaM], [CRSinNroOr], [CRSinModDo], [CRSinCOpeI], [CRSinConOp], [CRSinConRe], [CRSinReiOp], [CRSinVlrVe], [CRSinVlrTo], [CMEmpCod], [CMFilCod] FROM [CRSin01] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRSinNroIm] = @CRSinNroIm and [CRSinDataM] = @CRSinDataM ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008I3", "SELECT [CRSinNroIm], [CRSinDataM], [CRSinSeFaM], [CRSinNroOr], [CRSinModDo], [CRSinCOpeI], [CRSinConOp], [CRSinConRe], [CRSinReiOp], [CRSinVlrVe], [CRSinVlrTo], [CMEmpCod], [CMFilCod] FROM [CRSin01] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRSinNroIm] = @CRSinNroIm and [CRSinDataM] = @CRSinDataM ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008I4", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008I5", "SELECT [CRSinNroIm], [CRSinDataM], [CRSinSeFaM], [CRSinNroOr], [CRSinModDo], [CRSinCOpeI], [CRSinConOp], [CRSinConRe], [CRSinReiOp], [CRSinVlrVe], [CRSinVlrTo], [CMEmpCod], [CMFilCod] FROM [CRSin01] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRSinNroIm] = @CRSinNroIm and [CRSinDataM] = @CRSinDataM ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008I6", "SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM] FROM [CRSin01] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRSinNroIm] = @CRSinNroIm and [CRSinDataM] = @CRSinDataM ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008I7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM] FROM [CRSin01] WITH (NOLOCK) WHERE ( [CRSinDataM] > @CRSinDataM or [CRSinDataM] = @CRSinDataM and [CMEmpCod] > @CMEmpCod or [CRSinDataM] = @CRSinDataM and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CRSinDataM] = @CRSinDataM and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRSinNroIm] > @CRSinNroIm) ORDER BY [CRSinDataM], [CMEmpCod], [CMFilCod], [CRSinNroIm]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008I8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM] FROM [CRSin01] WITH (NOLOCK) WHERE ( [CRSinDataM] < @CRSinDataM or [CRSinDataM] = @CRSinDataM and [CMEmpCod] < @CMEmpCod or [CRSinDataM] = @CRSinDataM and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CRSinDataM] = @CRSinDataM and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRSinNroIm] < @CRSinNroIm) ORDER BY [CRSinDataM] DESC, [CMEmpCod] DESC, [CMFilCod] DESC, [CRSinNroIm] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008I9", "INSERT INTO [CRSin01]([CRSinNroIm], [CRSinDataM], [CRSinSeFaM], [CRSinNroOr], [CRSinModDo], [CRSinCOpeI], [CRSinConOp], [CRSinConRe], [CRSinReiOp], [CRSinVlrVe], [CRSinVlrTo], [CMEmpCod], [CMFilCod]) VALUES(@CRSinNroIm, @CRSinDataM, @CRSinSeFaM, @CRSinNroOr, @CRSinModDo, @CRSinCOpeI, @CRSinConOp, @CRSinConRe, @CRSinReiOp, @CRSinVlrVe, @CRSinVlrTo, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008I9)
					,new CursorDef("T008I10", "UPDATE [CRSin01] SET [CRSinSeFaM]=@CRSinSeFaM, [CRSinNroOr]=@CRSinNroOr, [CRSinModDo]=@CRSinModDo, [CRSinCOpeI]=@CRSinCOpeI, [CRSinConOp]=@CRSinConOp, [CRSinConRe]=@CRSinConRe, [CRSinReiOp]=@CRSinReiOp, [CRSinVlrVe]=@CRSinVlrVe, [CRSinVlrTo]=@CRSinVlrTo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRSinNroIm] = @CRSinNroIm AND [CRSinDataM] = @CRSinDataM", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008I10)
					,new CursorDef("T008I11", "DELETE FROM [CRSin01]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRSinNroIm] = @CRSinNroIm AND [CRSinDataM] = @CRSinDataM", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008I11)
					,new CursorDef("T008I12", "SELECT [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM] FROM [CRSin01] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRSinNroIm] = @CRSinNroIm ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// cursor is the getCursors index, and each case copies columns 1..n of that SELECT into
		/// buf[0..n-1]. Cases 7 to 9 are absent because those cursors return no rows. Each fetch
		/// overwrites slot 0 of every array, so the caller sees only the row fetched last.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Full CRSin01 row for T008I2, T008I3 and T008I5 (cases 0, 1 and 3), with number
				// and date first and company and branch last, as in their SELECT. CRSinModDo is
				// read as a 2-character string, and CRSinDataM goes through getGXDate into a
				// DateTime.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// T008I4 reads only CMEmpCod from cmfil, which is enough to tell whether the
				// company and branch exist.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// The key-only reads (T008I6 here, the searches in cases 5 and 6, T008I12 in case
				// 10) start with company. Their buf order therefore differs from the full-row
				// cases, where the number comes first and company and branch come last.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// T008I12 can return one row per date of a number. Its ORDER BY stops at
				// CRSinNroIm, so the query does not fix the order of those dates.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
			}
		}
	}

}
