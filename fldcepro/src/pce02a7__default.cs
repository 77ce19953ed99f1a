/*
 * Supplies the SQL, parameter layouts and result mapping for work on CERIL rows keyed by CMEmpCod,
 * CMFilCod, CERILNomIn and CERILProCo. It reads CERIL rows for one CERILNomIn, scans CEPro by
 * group, subgroup and CEProCla bounds, reads CEProF quantities per product and looks CEPro up by
 * CEProCodBar. It then updates CERILEstAt or CERILQtdCo on an existing CERIL row, or inserts a
 * full new one. cursorDefinitions fills a static table once, getCursors wraps each entry at the
 * same index, and getResults copies a select cursor's current row into the caller's buffers by
 * that index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02a7: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02a7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled before it is indexed, then builds new
		/// cursor objects over the shared definitions. The position in the returned array is the
		/// number getResults switches on, so adding or moving an entry means renumbering its case
		/// there.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// SELECT statements become ForEachCursor and UPDATE or INSERT statements become
			// UpdateCursor; positions 4, 5, 9 and 10 are the writes and have no case in
			// getResults.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance; it is null until the first
		/// cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the parameter lists and statements only while def is null. Each parameter
			// entry gives a name, an SQL type and two size figures, listed in the order the values
			// are passed.
			if ( def == null )
			{
				Object[] prmP01A62;
				prmP01A62 = new Object[] {
				new Object[] {"@AV21CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CERILNomInv",SqlDbType.Char,20,0}
				};
				// Six bounds for the CEPro scan: company, an inclusive CEGrpCod range, an
				// inclusive CESgrCod range and one exact CEProCla. For example, GrpIni 1 and
				// GrpFim 3 keep groups 1, 2 and 3.
				Object[] prmP01A63;
				prmP01A63 = new Object[] {
				new Object[] {"@AV21CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35GrpFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37SgrFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34CEProCla",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01A64;
				prmP01A64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV22CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01A65;
				prmP01A65 = new Object[] {
				new Object[] {"@AV21CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CERILNomInv",SqlDbType.Char,20,0} ,
				new Object[] {"@AV50CERILProCod",SqlDbType.Decimal,18,0}
				};
				// The new CERILEstAt comes first and the four key columns after it, matching the
				// SET-then-WHERE order of P01A66.
				Object[] prmP01A66;
				prmP01A66 = new Object[] {
				new Object[] {"@CERILEstAt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERILNomIn",SqlDbType.Char,20,0} ,
				new Object[] {"@CERILProCo",SqlDbType.Decimal,18,0}
				};
				// Thirteen entries, one per column of the CERIL insert, in the same order as its
				// VALUES list; prmP01A612 repeats this layout for the second insert.
				Object[] prmP01A67;
				prmP01A67 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERILNomIn",SqlDbType.Char,20,0} ,
				new Object[] {"@CERILProCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERILQtdCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CERILEstAt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CERILTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CERILSTS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CERILOrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CERILErr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CERILGrp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERILSgr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERILCla",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01A68;
				prmP01A68 = new Object[] {
				new Object[] {"@AV21CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CEProCodBar",SqlDbType.BigInt,18,0}
				};
				// Same two values as prmP01A68; the two CEPro lookups differ only in the order of
				// the columns they return.
				Object[] prmP01A69;
				prmP01A69 = new Object[] {
				new Object[] {"@AV21CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CEProCodBar",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01A610;
				prmP01A610 = new Object[] {
				new Object[] {"@AV21CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CERILNomInv",SqlDbType.Char,20,0} ,
				new Object[] {"@AV23CEProCodBar",SqlDbType.Decimal,18,0}
				};
				// Same shape as prmP01A66, but it carries CERILQtdCo, so the second update changes
				// that column rather than CERILEstAt.
				Object[] prmP01A611;
				prmP01A611 = new Object[] {
				new Object[] {"@CERILQtdCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERILNomIn",SqlDbType.Char,20,0} ,
				new Object[] {"@CERILProCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01A612;
				prmP01A612 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERILNomIn",SqlDbType.Char,20,0} ,
				new Object[] {"@CERILProCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CERILQtdCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CERILEstAt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CERILTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CERILSTS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CERILOrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CERILErr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CERILGrp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERILSgr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERILCla",SqlDbType.SmallInt,4,0}
				};
				// Entries 0, 3 and 8 read CERIL with UPDLOCK, so the rows they find keep update
				// locks until the transaction ends. That lets the updates at 4 and 9 rewrite them
				// before another session can take an update lock on them. The CEPro and CEProF
				// reads use NOLOCK, take no shared locks and may see uncommitted rows. Entries 3
				// and 8 filter on the same four key columns the updates use.
				def= new CursorDef[] {
					new CursorDef("P01A62", "SELECT [CERILNomIn], [CMFilCod], [CMEmpCod], [CERILProCo] FROM [CERIL] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CMFilCod] = @AV22CMFilCod and [CERILNomIn] = @AV32CERILNomInv ORDER BY [CMEmpCod], [CMFilCod], [CERILNomIn], [CERILProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01A63", "SELECT [CEProCla], [CEGrpCod], [CESgrCod], [CMEmpCod], [CEProCodBa], [CEProCod], [CEProCon], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CEGrpCod] >= @AV36GrpIni and [CEGrpCod] <= @AV35GrpFim and [CESgrCod] >= @AV38SgrIni and [CESgrCod] <= @AV37SgrFim and [CEProCla] = @AV34CEProCla ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01A64", "SELECT [CMEmpCod], [CEProCod], [CEProFQtdA], [CEProFilCo] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CMFilCod] = @AV22CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01A65", "SELECT [CERILProCo], [CERILNomIn], [CMFilCod], [CMEmpCod], [CERILSgr], [CERILEstAt] FROM [CERIL] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CMFilCod] = @AV22CMFilCod and [CERILNomIn] = @AV32CERILNomInv and [CERILProCo] = @AV50CERILProCod ORDER BY [CMEmpCod], [CMFilCod], [CERILNomIn], [CERILProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01A66", "UPDATE [CERIL] SET [CERILEstAt]=@CERILEstAt  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CERILNomIn] = @CERILNomIn AND [CERILProCo] = @CERILProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01A66)
					,new CursorDef("P01A67", "INSERT INTO [CERIL]([CMEmpCod], [CMFilCod], [CERILNomIn], [CERILProCo], [CERILQtdCo], [CERILEstAt], [CERILTST], [CERILSTS], [CERILOrg], [CERILErr], [CERILGrp], [CERILSgr], [CERILCla]) VALUES(@CMEmpCod, @CMFilCod, @CERILNomIn, @CERILProCo, @CERILQtdCo, @CERILEstAt, @CERILTST, @CERILSTS, @CERILOrg, @CERILErr, @CERILGrp, @CERILSgr, @CERILCla)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01A67)
					,new CursorDef("P01A68", "SELECT [CEProCodBa], [CMEmpCod], [CEProDes], [CEProCla], [CEGrpCod], [CESgrCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CEProCodBar] = @AV23CEProCodBar ORDER BY [CMEmpCod], [CEProCodBar], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A68,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01A69", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProCla], [CEGrpCod], [CESgrCod], [CEProCodBa] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CEProCodBar] = @AV23CEProCodBar ORDER BY [CMEmpCod], [CEProCodBar], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A69,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01A610", "SELECT [CERILProCo], [CERILNomIn], [CMFilCod], [CMEmpCod], [CERILSgr], [CERILQtdCo] FROM [CERIL] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CMFilCod] = @AV22CMFilCod and [CERILNomIn] = @AV32CERILNomInv and [CERILProCo] = @AV23CEProCodBar ORDER BY [CMEmpCod], [CMFilCod], [CERILNomIn], [CERILProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A610,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01A611", "UPDATE [CERIL] SET [CERILQtdCo]=@CERILQtdCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CERILNomIn] = @CERILNomIn AND [CERILProCo] = @CERILProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01A611)
					,new CursorDef("P01A612", "INSERT INTO [CERIL]([CMEmpCod], [CMFilCod], [CERILNomIn], [CERILProCo], [CERILQtdCo], [CERILEstAt], [CERILTST], [CERILSTS], [CERILOrg], [CERILErr], [CERILGrp], [CERILSgr], [CERILCla]) VALUES(@CMEmpCod, @CMFilCod, @CERILNomIn, @CERILProCo, @CERILQtdCo, @CERILEstAt, @CERILTST, @CERILSTS, @CERILOrg, @CERILErr, @CERILGrp, @CERILSgr, @CERILCla)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01A612)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the select cursor numbered cursor into buf: slot i gets column
		/// i+1. Each slot is a one-element array of the type the caller declared, so a cast fails
		/// if buffer types and column order drift apart. Write cursors match no case and leave buf
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CERIL row from cursor 0; the width 20 given to getString matches the Char(20)
				// size of the CERILNomIn parameter.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CEPro scan row: four short codes, then CEProCodBa and CEProCod as long, CEProCon
				// read with width 25 and CEProDes as varchar.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 25);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// CEProF row for one product and CMFilCod; CEProFQtdA lands as a decimal in slot
				// 2.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CERIL row found by its full key, with CERILSgr in slot 4 and CERILEstAt in slot
				// 5.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Cursor 6 returns CEProCodBa first and CEProCod last, so slot 0 holds CEProCodBa
				// and slot 6 holds CEProCod.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// Cursor 7 runs the same filter with those two columns swapped, so slot 0 is
				// CEProCod and slot 6 is CEProCodBa under the same buffer types.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// Like cursor 3, except that slot 5 holds CERILQtdCo instead of CERILEstAt.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
			}
		}
	}

}
