/*
 * Maps the six queries of pcr93i onto typed result buffers. getCursors builds a static table of
 * cursor definitions once and wraps each in a ForEachCursor, in the same order that getResults
 * switches on. Each definition pairs SQL Server text with a parameter list whose names match its
 * @placeholders. When a row is fetched, getResults copies its columns by position into one-element
 * typed arrays supplied by the caller.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr93i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr93i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor set on every call, but all sets share the one static definition
		/// table.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def stays null until it has built the table at least once.
			cursorDefinitions();
			// The position in this array is the cursor number that getResults receives, so adding
			// or reordering an entry means changing the matching case too.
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
		/// Static, so the table is built on the first call and then reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The table is built only when def is still null; later calls skip straight to the
			// return.
			if ( def == null )
			{
				// Each parameter entry holds its name, its SqlDbType and two size numbers. The
				// names must match the @ names in the SQL text.
				Object[] prmP00W72;
				prmP00W72 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00W73;
				prmP00W73 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// Parameters for cursors 2 to 4 filter on the same three columns, [CMEmpCod],
				// [CMFilCod] and [CENFCSeq], that cursor 1 selects by.
				Object[] prmP00W74;
				prmP00W74 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00W75;
				prmP00W75 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00W76;
				prmP00W76 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// Cursor 5 is the only one keyed by a single value, the [CMTOPCod] code.
				Object[] prmP00W77;
				prmP00W77 = new Object[] {
				new Object[] {"@AV21CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				// Every query reads WITH (NOLOCK), so it takes no shared locks, and each sorts by
				// its key columns. Cursors 2 and 4 run the same CENFP-to-CEPro inner join with the
				// same filter and order; cursor 4 returns 25 columns where cursor 2 returns 8.
				def= new CursorDef[] {
					new CursorDef("P00W72", @"SELECT [CMFilCod], [CMEmpCod], [CMFilPerIc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W73", @"SELECT T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CMTOPCod], T1.[CENFCMotCa], T1.[CENFCCNPJ], T1.[CENFCIE], T1.[CENFCIndIE], T1.[CENFCEmail], T1.[CMNOpCod], T1.[CENFCImpNF], T1.[CENFCNroNF], T1.[CENFCSer], T1.[CENFCD_END], T1.[CENFCD_NRO], T1.[CENFCD_BAI], T1.[CENFCD_UF], T1.[CENFCD_IBG], T1.[CENFCD_CID], T1.[CENFCD_CEP], T1.[CENFCD_TEL], T1.[CENFCIndPr], T2.[CMTOPFinNF], T1.[CENFUFsPai], T1.[CENFLcsPai], T1.[CENFCcPais] FROM ([CENFC] T1 WITH (NOLOCK) LEFT JOIN [CMTOP] T2 WITH (NOLOCK) ON T2.[CMTOPCod] = T1.[CMTOPCod]) WHERE T1.[CMEmpCod] = @AV9CMEmpCod and T1.[CMFilCod] = @AV10CMFilCod and T1.[CENFCSeq] = @AV12CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W74", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPIte], T1.[CENFPUnd], T2.[CEProDes], T1.[CEProCod], T2.[CEProNCM] FROM ([CENFP] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CENFCSeq] = @A4134CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W74,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W75", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVCOO], [CENFVSeq] FROM [CENFV] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W75,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W76", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPIte], T1.[CENFPUnd], T2.[CEProDes], T1.[CEProCod], T2.[CEProNCM], T2.[CEProCodAn], T2.[CEProMotAn], T2.[CEProPmcAn], T1.[CENFPCSOSN], T1.[CENFPAICMS], T1.[CENFPBICMS], T1.[CENFPVICMS], T2.[CEProPisCo], T1.[CENFPLot], T1.[CENFPQtd], T1.[CENFPFabLo], T1.[CENFPVLot], T2.[CEProANP], T1.[CENFPGLPPe], T1.[CENFPGNiPe], T1.[CENFPGNnPe], T1.[CENFPGPart] FROM ([CENFP] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CENFCSeq] = @A4134CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W76,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W77", @"SELECT [CMTOPCod], [CMTOPIcmPD], [CMTopIntEs], [CMTOPUPis], [CMTopCSTPi], [CMTOPUCof], [CMTopCSTCo] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @AV21CMTOPCod ORDER BY [CMTOPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W77,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Reads the current row of the numbered cursor into buf. Each buf slot is an array whose
		/// element 0 receives one value, and rslt column positions start at 1. A cursor number with
		/// no case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Three columns go into slots 0 to 2, and the third is read as a string of width
				// 3.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					return;
				// wasNull flags are placed right after columns 4 and 10, which moves later slots
				// along. Columns 1 to 4 go to slots 0 to 3, and columns 5 to 10 go to the slot
				// with the same number. From column 11 on, each column lands one slot higher, so
				// column 26 fills buf[27]. [CMTOPFinNF] (column 22, from the left join) gets no
				// null flag.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((string[]) buf[6])[0] = rslt.getString(6, 18);
					((string[]) buf[7])[0] = rslt.getString(7, 20);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9, 100);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((string[]) buf[12])[0] = rslt.getString(11, 1);
					((string[]) buf[13])[0] = rslt.getString(12, 20);
					((string[]) buf[14])[0] = rslt.getString(13, 3);
					((string[]) buf[15])[0] = rslt.getVarchar(14, 60);
					((string[]) buf[16])[0] = rslt.getString(15, 10);
					((string[]) buf[17])[0] = rslt.getString(16, 60);
					((string[]) buf[18])[0] = rslt.getString(17, 2);
					((int[]) buf[19])[0] = rslt.getInt(18);
					((string[]) buf[20])[0] = rslt.getString(19, 60);
					((string[]) buf[21])[0] = rslt.getString(20, 9);
					((string[]) buf[22])[0] = rslt.getString(21, 15);
					((short[]) buf[23])[0] = rslt.getShort(22);
					((short[]) buf[24])[0] = rslt.getShort(23);
					((string[]) buf[25])[0] = rslt.getString(24, 2);
					((string[]) buf[26])[0] = rslt.getVarchar(25, 60);
					((int[]) buf[27])[0] = rslt.getInt(26);
					return;
				// Eight columns are copied in order, so slot = column minus 1 throughout, with no
				// null flags.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Five CENFV columns are copied in order into slots 0 to 4.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Slots 0 to 7 are filled exactly as in cursor 2, so code reading those slots
				// works for either cursor. Columns 9 to 25 continue at slot = column minus 1, and
				// columns 19 and 20 are read with getGXDate.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 5);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					return;
				// Fills slot 0 with the code and slots 1 to 6 with fixed-width strings of one or
				// two characters, widths that match the flag-style columns of CMTOP.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					return;
			}
		}
	}
}
