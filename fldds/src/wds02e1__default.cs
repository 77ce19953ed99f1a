/*
 * Defines seven fixed read-only queries that wds02e1 runs by number and maps each fetched row into
 * typed buffers. getCursors builds the shared def table on first use and wraps each definition in
 * a ForEachCursor. Cursor numbers 0 to 6 are therefore def positions and the case labels of
 * getResults. The queries look up a branch, a month status, a summed amount, movements in a date
 * range for one branch or all, product rows and a client's type, each filtered by company first.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02e1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02e1__default : DataStoreHelperBase, IDataStoreHelper
	{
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
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0, W00GR2: one branch of the company by its code, returning CMFilCli with
				// the keys.
				Object[] prmW00GR2;
				prmW00GR2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1, W00GR3: the dsrme row of one branch for one year and month, including
				// its one-character DSRMeSts.
				Object[] prmW00GR3;
				prmW00GR3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CMFILCOD_AUX",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37Mes",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2, W00GR4: AND binds tighter than OR, so it sums CPMov3VlrO where company
				// matches AND (branch = @AV67CMFILCOD_AUX OR (branch 999 AND flag 'S')). With flag
				// 'S' and branch 5, rows of branches 5 and 999 are added; any other flag sums
				// branch 5 only.
				Object[] prmW00GR4;
				prmW00GR4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CMFILCOD_AUX",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV79Incluir_999",SqlDbType.VarChar,255,0}
				};
				// Cursor 3, W00GR6: movements of one branch whose CPMovDta lies in the inclusive
				// range, ordered by date.
				Object[] prmW00GR6;
				prmW00GR6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CMFILCOD_AUX",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV34DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursor 4, W00GR8: the same columns as W00GR6 with no branch condition, so all
				// branches are mixed and ordered by date only. getResults maps cases 3 and 4
				// identically, and must keep doing so.
				Object[] prmW00GR8;
				prmW00GR8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV34DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursor 5, W00GR9: every ceprof row of the company, ordered by product then
				// CEProFilCo, with CEGrpCon from a left join.
				Object[] prmW00GR9;
				prmW00GR9 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Cursor 6, W00GR10: a client's CPTipCod and CPTipProRv; the client code is passed
				// as an 18-digit Decimal and read back as a long.
				Object[] prmW00GR10;
				prmW00GR10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV61CPCliCod",SqlDbType.Decimal,18,0}
				};
				// Array positions are the cursor numbers. The left joins in W00GR6 and W00GR8 keep
				// movements that lack a cptip, cpmov2 or cpmov row, with those columns NULL.
				def= new CursorDef[] {
					new CursorDef("W00GR2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [fendarafil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GR2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00GR3", "SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMeSts] FROM [dsrme] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV67CMFILCOD_AUX and [DSRAnAno] = @AV36Ano and [DSRMeMes] = @AV37Mes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GR3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00GR4", "SELECT COALESCE(SUM([CPMov3VlrO]), 0) FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and ([CMFilCod] = @AV67CMFILCOD_AUX or [CMFilCod] = 999 and @AV79Incluir_999 = 'S')",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GR4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00GR6", "SELECT T1.[CPTipCod], T1.[CPMovSeq], T1.[CPMov2Ped], T1.[CPMov2EfeL], T2.[CPTipProRv], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov2CodC], T3.[CPMov2FIPI], T4.[CPMov2VlrF], T4.[CPMov2VlDe], T1.[CPMov2VlrT], T1.[CPMov2TCL], T1.[CPMov2TotQ] FROM ((([cpmovim] T1 WITH (NOLOCK) LEFT JOIN [cptip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPTipCod] = T1.[CPTipCod]) LEFT JOIN [cpmov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CPMovDta] = T1.[CPMovDta] AND T3.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [cpmov] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CPMovDta] = T1.[CPMovDta] AND T4.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV67CMFILCOD_AUX and T1.[CPMovDta] >= @AV33DatIni and T1.[CPMovDta] <= @AV34DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GR6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00GR8", "SELECT T1.[CPTipCod], T1.[CPMovSeq], T1.[CPMov2Ped], T1.[CPMov2EfeL], T2.[CPTipProRv], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov2CodC], T3.[CPMov2FIPI], T4.[CPMov2VlrF], T4.[CPMov2VlDe], T1.[CPMov2VlrT], T1.[CPMov2TCL], T1.[CPMov2TotQ] FROM ((([cpmovim] T1 WITH (NOLOCK) LEFT JOIN [cptip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPTipCod] = T1.[CPTipCod]) LEFT JOIN [cpmov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CPMovDta] = T1.[CPMovDta] AND T3.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [cpmov] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CPMovDta] = T1.[CPMovDta] AND T4.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CPMovDta] >= @AV33DatIni and T1.[CPMovDta] <= @AV34DatFim ORDER BY T1.[CMEmpCod], T1.[CPMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GR8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00GR9", "SELECT T1.[CEGrpCod], T1.[CEProFlg], T1.[CEProFQtdA], T1.[CEProFilCo], T2.[CEGrpCon], T1.[CEProCod], T1.[CMEmpCod] FROM ([ceprof] T1 WITH (NOLOCK) LEFT JOIN [cegrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) WHERE T1.[CMEmpCod] = @AV15Ec ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GR9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00GR10", "SELECT [CPTipCod], [CPCliCod], [CMEmpCod], [CPTipProRv] FROM [cpcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CPCliCod] = @AV61CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GR10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes element 0 of each buffer from the current row. Column indexes are 1-based, and a
		/// wasNull flag takes its own slot, shifting later columns by one.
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
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// The single value is the sum, which COALESCE turns into 0 when no row matches, so
				// one row always comes back.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// CPTipCod goes to buf[0] with its null flag in buf[1], so from column 2 on,
				// column k lands in buf[k]. Fifteen columns fill sixteen buffers, and CPMov2TotQ
				// ends in buf[15]. Lengths 10, 10 and 1 fit CPMov2Ped, CPMov2EfeL and CPTipProRv.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((string[]) buf[3])[0] = rslt.getString(3, 10);
					((string[]) buf[4])[0] = rslt.getString(4, 10);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					return;
				// Identical to case 3, because W00GR8 selects the same columns in the same order.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((string[]) buf[3])[0] = rslt.getString(3, 10);
					((string[]) buf[4])[0] = rslt.getString(4, 10);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					return;
				// There are no null flags, so column k goes to buf[k-1]. CEGrpCon from the left
				// join is read as long text.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// CPTipCod's null flag sits in buf[1], pushing CPCliCod to buf[2] as a long.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					return;
			}
		}
	}

}
