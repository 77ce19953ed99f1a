/*
 * Defines the SQL statements that the ttcr04a class runs and copies fetched rows into that class's
 * buffers. The statements cover the crtip table and the tables it relates to. getCursors builds a
 * static table of cursor definitions once and wraps each one in a ForEachCursor for reads or an
 * UpdateCursor for writes. The position of a cursor in that table is the number the caller uses,
 * both to run it and to call getResults. getResults reads the current row's columns, in SELECT
 * order, into one-element typed arrays in buf. Parameter arrays are bound by position, so the
 * order of each array must match the order in which the caller supplies values.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr04a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr04a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh array of cursor wrappers on every call, but every wrapper points into
		/// the shared static def table. Index n of the result is always built from def[n].
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because the wrappers below index into def, and def stays null until
			// cursorDefinitions has filled it.
			cursorDefinitions();
			// The order here must match def exactly. Positions 7, 8 and 9 are the INSERT, UPDATE
			// and DELETE statements, so they are UpdateCursor instances. Every other position is a
			// SELECT wrapped in a ForEachCursor.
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
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance of this helper for the life of
		/// the process. Definitions are never rebuilt once assigned.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def lazily. Each parameter array is declared next to the statement that uses it
		/// and then passed into the matching CursorDef.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds anything. Later calls leave the already built definitions
			// untouched, so any change to a statement here takes effect only on a new process.
			if ( def == null )
			{
				// Each entry lists a parameter name, its SqlDbType, a length and a fourth number.
				// The entries are bound in the order listed, and T006M2 reads the company code
				// before the type code.
				Object[] prmT006M2;
				prmT006M2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006M3;
				prmT006M3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006M9;
				prmT006M9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T006M5 takes the same key pair, in the same order, as T006M2 and T006M3.
				Object[] prmT006M5;
				prmT006M5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// T006M10 uses the same two-key order. Its query returns only the key columns, so
				// it serves as a presence check for a crtip row.
				Object[] prmT006M10;
				prmT006M10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// The type code comes first here because T006M7 compares CRTipCod before CMEmpCod.
				// The query finds the next key in (CRTipCod, CMEmpCod) order. For example, from
				// the current key CRTipCod=3, CMEmpCod=2, a row (3,5) qualifies and is returned
				// ahead of (4,1), because ORDER BY sorts on CRTipCod first.
				Object[] prmT006M7;
				prmT006M7 = new Object[] {
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T006M8 mirrors T006M7 with less-than comparisons and descending order. From
				// (3,2) it returns (3,1) before (2,9), which gives the previous key.
				Object[] prmT006M8;
				prmT006M8 = new Object[] {
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Has 28 entries, one for each column of the INSERT, in the same order as its
				// VALUES list. CRTipCod opens the list and CMEmpCod closes it, which differs from
				// the key order used by the SELECT parameters.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTipCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRTipPerDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTipPerPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTipPer_D",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTipFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipTipRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipDscPr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipDesRe",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRTipRazSo",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTipCGC",SqlDbType.Char,20,0} ,
				new Object[] {"@CRTipIE",SqlDbType.Char,20,0} ,
				new Object[] {"@CRTipEnd",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipCid",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipUF",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipCon",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipTel",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipObs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipVrCon",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTipReCxa",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVlrTo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTipPorPr",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The first 26 entries follow the SET list of C8. The two keys come last, company
				// then type, to fill its WHERE clause. CRTipCod and CMEmpCod never appear in SET,
				// so an update cannot change a row's key.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CRTipDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTipCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRTipPerDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTipPerPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTipPer_D",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTipFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipTipRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipDscPr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipDesRe",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRTipRazSo",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTipCGC",SqlDbType.Char,20,0} ,
				new Object[] {"@CRTipIE",SqlDbType.Char,20,0} ,
				new Object[] {"@CRTipEnd",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipCid",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipUF",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipCon",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipTel",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipObs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipVrCon",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTipReCxa",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVlrTo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTipPorPr",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// C9 deletes exactly the one crtip row that matches both keys, and these entries
				// bind company first, then type.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// C10 reads every crtipv row that has the given pair of keys.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// C11 reads every crtiph row for the same key pair.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// C12 finds crtitit1 rows that carry the given type code for the company.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// The only parameter is the company, because T006M15 returns every cr2tipo row for
				// that company.
				Object[] prmT006M15;
				prmT006M15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T006M2 is the only SELECT that takes UPDLOCK; all other reads use NOLOCK. T006M7
				// and T006M8 pass 1 as the number after their parameter array, and the other
				// SELECTs pass 100. Those two are also the only cursors whose final flag is true.
				// The statement names T006M2 through T006M15 follow the entries' array positions,
				// not their own numeric suffixes.
				def= new CursorDef[] {
					new CursorDef("T006M2", "SELECT [CRTipCod], [CRTipDtaTr], [CRTipCDta], [CRTipCHor], [CRTipCPrg], [CRTipDes], [CRTipPerDe], [CRTipPerPr], [CRTipPer_D], [CRTipFlaDe], [CRTipTipRe], [CRTipSts], [CRTipDscPr], [CRTipDesRe], [CRTipRazSo], [CRTipCGC], [CRTipIE], [CRTipEnd], [CRTipCid], [CRTipUF], [CRTipCon], [CRTipTel], [CRTipObs], [CRTipVrCon], [CRTipReCxa], [CRTipVlrTo], [CRTipPorPr], [CMEmpCod] FROM [crtip] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006M2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006M3", "SELECT [CRTipCod], [CRTipDtaTr], [CRTipCDta], [CRTipCHor], [CRTipCPrg], [CRTipDes], [CRTipPerDe], [CRTipPerPr], [CRTipPer_D], [CRTipFlaDe], [CRTipTipRe], [CRTipSts], [CRTipDscPr], [CRTipDesRe], [CRTipRazSo], [CRTipCGC], [CRTipIE], [CRTipEnd], [CRTipCid], [CRTipUF], [CRTipCon], [CRTipTel], [CRTipObs], [CRTipVrCon], [CRTipReCxa], [CRTipVlrTo], [CRTipPorPr], [CMEmpCod] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006M3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006M9", "SELECT [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006M9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006M5", "SELECT [CRTipCod], [CRTipDtaTr], [CRTipCDta], [CRTipCHor], [CRTipCPrg], [CRTipDes], [CRTipPerDe], [CRTipPerPr], [CRTipPer_D], [CRTipFlaDe], [CRTipTipRe], [CRTipSts], [CRTipDscPr], [CRTipDesRe], [CRTipRazSo], [CRTipCGC], [CRTipIE], [CRTipEnd], [CRTipCid], [CRTipUF], [CRTipCon], [CRTipTel], [CRTipObs], [CRTipVrCon], [CRTipReCxa], [CRTipVlrTo], [CRTipPorPr], [CMEmpCod] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006M5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006M10", "SELECT [CMEmpCod], [CRTipCod] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006M10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006M7", "SELECT TOP 1 [CMEmpCod], [CRTipCod] FROM [crtipvenda] WITH (NOLOCK) WHERE ( [CRTipCod] > @CRTipCod or [CRTipCod] = @CRTipCod and [CMEmpCod] > @CMEmpCod) ORDER BY [CRTipCod], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006M7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006M8", "SELECT TOP 1 [CMEmpCod], [CRTipCod] FROM [crtipvenda] WITH (NOLOCK) WHERE ( [CRTipCod] < @CRTipCod or [CRTipCod] = @CRTipCod and [CMEmpCod] < @CMEmpCod) ORDER BY [CRTipCod] DESC, [CMEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006M8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "INSERT INTO [CRTip]([CRTipCod], [CRTipDtaTr], [CRTipCDta], [CRTipCHor], [CRTipCPrg], [CRTipDes], [CRTipPerDe], [CRTipPerPr], [CRTipPer_D], [CRTipFlaDe], [CRTipTipRe], [CRTipSts], [CRTipDscPr], [CRTipDesRe], [CRTipRazSo], [CRTipCGC], [CRTipIE], [CRTipEnd], [CRTipCid], [CRTipUF], [CRTipCon], [CRTipTel], [CRTipObs], [CRTipVrCon], [CRTipReCxa], [CRTipVlrTo], [CRTipPorPr], [CMEmpCod]) VALUES(@CRTipCod, @CRTipDtaTr, @CRTipCDta, @CRTipCHor, @CRTipCPrg, @CRTipDes, @CRTipPerDe, @CRTipPerPr, @CRTipPer_D, @CRTipFlaDe, @CRTipTipRe, @CRTipSts, @CRTipDscPr, @CRTipDesRe, @CRTipRazSo, @CRTipCGC, @CRTipIE, @CRTipEnd, @CRTipCid, @CRTipUF, @CRTipCon, @CRTipTel, @CRTipObs, @CRTipVrCon, @CRTipReCxa, @CRTipVlrTo, @CRTipPorPr, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "UPDATE [CRTip] SET [CRTipDtaTr]=@CRTipDtaTr, [CRTipCDta]=@CRTipCDta, [CRTipCHor]=@CRTipCHor, [CRTipCPrg]=@CRTipCPrg, [CRTipDes]=@CRTipDes, [CRTipPerDe]=@CRTipPerDe, [CRTipPerPr]=@CRTipPerPr, [CRTipPer_D]=@CRTipPer_D, [CRTipFlaDe]=@CRTipFlaDe, [CRTipTipRe]=@CRTipTipRe, [CRTipSts]=@CRTipSts, [CRTipDscPr]=@CRTipDscPr, [CRTipDesRe]=@CRTipDesRe, [CRTipRazSo]=@CRTipRazSo, [CRTipCGC]=@CRTipCGC, [CRTipIE]=@CRTipIE, [CRTipEnd]=@CRTipEnd, [CRTipCid]=@CRTipCid, [CRTipUF]=@CRTipUF, [CRTipCon]=@CRTipCon, [CRTipTel]=@CRTipTel, [CRTipObs]=@CRTipObs, [CRTipVrCon]=@CRTipVrCon, [CRTipReCxa]=@CRTipReCxa, [CRTipVlrTo]=@CRTipVlrTo, [CRTipPorPr]=@CRTipPorPr  WHERE [CMEmpCod] = @CMEmpCod AND [CRTipCod] = @CRTipCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [CRTip]  WHERE [CMEmpCod] = @CMEmpCod AND [CRTipCod] = @CRTipCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "SELECT [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil] FROM [crtipv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod ORDER BY [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C11", "SELECT [CMEmpCod], [CRTipCod], [CRTipHDta], [CRTipHCodC] FROM [crtiph] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C12", "SELECT [CMEmpCod], [CRCliCod] FROM [crtitit1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006M15", "SELECT [CMEmpCod], [CRTipCod] FROM [cr2tipo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006M15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called with a def position and the row reader, once for each fetched row. buf must hold
		/// one single-element array for each selected column, typed as the cast expects. A
		/// mismatched buffer type would fail the cast at run time.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Positions 7, 8 and 9 have no case here, because INSERT, UPDATE and DELETE return no
			// rows to copy. Any position without a case simply leaves buf untouched.
			switch ( cursor )
			{
				// This is T006M2, the locked read of one crtip row. Column k of the SELECT lands
				// in buf[k-1], so buf[0] is CRTipCod and buf[27] is CMEmpCod. Char(1) columns are
				// read with getString at length 1, and Char(20) columns at length 20. Column 2
				// uses getGXDateTime and column 3 uses getGXDate.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 20);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getLongVarchar(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					return;
				// This is T006M3, which has the same 28-column layout as case 0 but reads without
				// a lock. The caller can therefore reuse one buffer set for both cursors.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 20);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getLongVarchar(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					return;
				// This is T006M9, which reads only CMEmpCod from cmemp. A row arriving here shows
				// that the company exists.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// This is T006M5, another unlocked read of the full crtip row. It uses the same
				// column-to-buffer mapping as cases 0 and 1.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 20);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getLongVarchar(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					return;
				// This is T006M10, which copies only the two crtip keys, company into buf[0] and
				// type into buf[1].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// This is T006M7, the next key. buf[0] receives CMEmpCod because it is listed
				// first in the SELECT, even though the query sorts on CRTipCod first.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// This is T006M8, the previous key, and it fills the same buffer layout as case 5.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// This is C10. Column 3 (CRTipVDta) is read as a date-time and column 4
				// (CRTipVCodC) as a long. The last two shorts are CRTipVPar and CRTipVFil.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// This is C11. Column 3 (CRTipHDta) uses getGXDate, not getGXDateTime, and column
				// 4 (CRTipHCodC) is a long.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// This is C12. Its second column is CRCliCod, not CRTipCod, so buf[1] must be a
				// long array.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// This is T006M15. Each row fills the company in buf[0] and the type in buf[1],
				// once for every cr2tipo row of the company.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}
	}

}
