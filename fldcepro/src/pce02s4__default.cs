/*
 * Defines the ten statements of pce02s4. Cursors 0 to 6 read one CMFil row, the CENFC rows that
 * match CENFCTSTId, CENFCNroNF and the CMEmpCod/CMFilCod key, single-row lookups in CMTra, CMNOP,
 * CMFil and CMTOP, and the CENFP items of one CENFCSeq. Cursors 7 to 9 write CENFPUnd to one item,
 * CMTraCGC to one CMTra row and four columns of CENFC. The three codes that P002O3 may return as
 * null move between getResults and setParameters as flag-plus-value pairs.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02s4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02s4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Selects sit at positions 0 to 6 and updates at 7 to 9. getResults cases therefore stop
		/// at 6, because only the selects return rows.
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
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Static, built on the first getCursors call and reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Nothing resets def, so the definitions are built once per process.
			if ( def == null )
			{
				Object[] prmP002O2;
				// These are the same two values P002O6 takes, under other names. P002O2 returns
				// the key columns with CMFilCgc, while P002O6 returns only CMFilPerIS.
				prmP002O2 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002O3;
				// CENFCTSTId is a DateTime with scale 5, bound through SetParameterDatetime in
				// case 1. It is followed by the 20-character CENFCNroNF and the company key.
				prmP002O3 = new Object[] {
				new Object[] {"@AV33CENFCTSTIdx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV35CENFCNroNFi",SqlDbType.Char,20,0} ,
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002O4;
				// CMTraCod is also a column of P002O3, where it may be null. setParameters case 2
				// then binds NULL.
				prmP002O4 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002O5;
				// Single SmallInt code, which setParameters case 3 may bind as NULL.
				prmP002O5 = new Object[] {
				new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002O6;
				// The CMFil key again, with no nullable entries.
				prmP002O6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002O7;
				// CMTOPCod may arrive as null, as setParameters case 5 shows.
				prmP002O7 = new Object[] {
				new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002O8;
				// The item query is keyed by CMEmpCod, CMFilCod and a CENFCSeq of the kind P002O3
				// returns.
				prmP002O8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP002O9;
				// The new CENFPUnd is VarChar(5) and comes first. The five key values follow in
				// the order of the WHERE clause of P002O9.
				prmP002O9 = new Object[] {
				new Object[] {"@CENFPUnd",SqlDbType.VarChar,5,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				Object[] prmP002O10;
				// CMTraCGC is Char(20), the width that getResults case 2 reads it with.
				prmP002O10 = new Object[] {
				new Object[] {"@CMTraCGC",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002O11;
				// The four new values come first, then the CENFC key. CENFCVlrSe is Decimal(15,2)
				// and is bound from a decimal.
				prmP002O11 = new Object[] {
				new Object[] {"@CENFCFRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCCNPJ",SqlDbType.Char,18,0} ,
				new Object[] {"@CENFCD_NRO",SqlDbType.Char,10,0} ,
				new Object[] {"@CENFCVlrSe",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// UPDLOCK is taken by P002O3 on the CENFC rows that P002O11 writes, by P002O4 on
				// the CMTra row that P002O10 writes, and by P002O8 on the items that P002O9
				// writes. The other lookups use NOLOCK. P002O8 joins CEPro twice on the same key,
				// T2 for CEProDes and T3 for CEProNCM, and both joins are LEFT, so an item with no
				// product row still comes back.
				def= new CursorDef[] {
					new CursorDef("P002O2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002O2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002O3", "SELECT [CMTOPCod], [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCNroNF], [CENFCTSTId], [CENFCTPe], [CENFCIE], [CENFCFRe], [CENFCSer], [CENFCD_TEL], [CENFCCNPJ], [CENFCD_NRO], [CENFCDTAEM], [CENFCMotCa], [CENFCTSTSA], [CMNOpCod], [CENFCRazSo], [CENFCD_END], [CENFCD_CEN], [CENFCD_BAI], [CENFCD_CID], [CENFCD_UF], [CENFCD_CEP], [CENFCD_PAI], [CENFCVlr1S], [CENFCBCISu], [CENFCVID], [CENFCBID], [CENFCTipFr], [CMTraCod], [CENFCPesBr], [CENFCPesLi], [CENFCQtdIt], [CENFCMar], [CENFCEsp], [CENFCQtd], [CENFCUFVei], [CENFCPlcVe], [CENFCVlrDs], [CENFCVlrAc], [CENFCVlrPr], [CENFCVlrIN], [CENFCVlrDi], [CENFCRedAc], [CENFCVrSTF], [CENFCVlrIS], [CENFCVlrIP], [CENFCVLRSS], [CENFCISSVl], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrFr] FROM [CENFC] WITH (UPDLOCK) WHERE [CENFCTSTId] = @AV33CENFCTSTIdx and [CENFCNroNF] = @AV35CENFCNroNFi and [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CENFCTSTId], [CENFCNroNF], [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002O3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002O4", "SELECT [CMTraCGC], [CMTraIEs], [CMTraUF], [CMTraCid], [CMTraEnd], [CMTraRazSo] FROM [CMTra] WITH (UPDLOCK) WHERE [CMTraCod] = @CMTraCod ORDER BY [CMTraCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002O4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002O5", "SELECT [CMNOpDes] FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @CMNOpCod ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002O5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002O6", "SELECT [CMFilPerIS] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002O6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002O7", "SELECT [CMTOPE_S] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @CMTOPCod ORDER BY [CMTOPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002O7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002O8", "SELECT T1.[CENFCSeq], T1.[CENFPUnd], T1.[CEProCod], T2.[CEProDes], T3.[CEProNCM], T1.[CENFPSitTr], T1.[CENFPPrcIc], T1.[CENFPPrcIP], T1.[CENFPVlrIP], T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFPVlrUn], T1.[CENFPQtdAu], T1.[CENFPQtd], T1.[CENFPIte] FROM (([CENFP] T1 WITH (UPDLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) LEFT JOIN [cepro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002O8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002O9", "UPDATE [CENFP] SET [CENFPUnd]=@CENFPUnd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CEProCod] = @CEProCod AND [CENFPIte] = @CENFPIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002O9)
					,new CursorDef("P002O10", "UPDATE [CMTra] SET [CMTraCGC]=@CMTraCGC  WHERE [CMTraCod] = @CMTraCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002O10)
					,new CursorDef("P002O11", "UPDATE [CENFC] SET [CENFCFRe]=@CENFCFRe, [CENFCCNPJ]=@CENFCCNPJ, [CENFCD_NRO]=@CENFCD_NRO, [CENFCVlrSe]=@CENFCVlrSe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002O11)
				};
			}
		}

		/// <summary>
		/// Text columns use getString with their declared width, and varchar columns use
		/// getVarchar. Only the select cursors have cases.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Returns the CMFil key columns as short and CMFilCgc as varchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// There are fifty-three columns and three null flags, each stored right after its
				// column. CMTOPCod goes to buf[0] with its flag in buf[1], CMNOpCod (column 17) to
				// buf[17] with its flag in buf[18], and CMTraCod (column 31) to buf[32] with its
				// flag in buf[33]. As a result, column n lands in buf[n] through column 17, in
				// buf[n+1] through 31 and in buf[n+2] after that. Column 53, CENFCVlrFr, ends in
				// buf[55].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 20);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((string[]) buf[8])[0] = rslt.getString(8, 20);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((string[]) buf[10])[0] = rslt.getString(10, 3);
					((string[]) buf[11])[0] = rslt.getString(11, 15);
					((string[]) buf[12])[0] = rslt.getString(12, 18);
					((string[]) buf[13])[0] = rslt.getString(13, 10);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((bool[]) buf[18])[0] = rslt.wasNull(17);
					((string[]) buf[19])[0] = rslt.getVarchar(18);
					((string[]) buf[20])[0] = rslt.getVarchar(19);
					((string[]) buf[21])[0] = rslt.getVarchar(20);
					((string[]) buf[22])[0] = rslt.getString(21, 60);
					((string[]) buf[23])[0] = rslt.getString(22, 60);
					((string[]) buf[24])[0] = rslt.getString(23, 2);
					((string[]) buf[25])[0] = rslt.getString(24, 9);
					((string[]) buf[26])[0] = rslt.getString(25, 20);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((decimal[]) buf[28])[0] = rslt.getDecimal(27);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					((decimal[]) buf[30])[0] = rslt.getDecimal(29);
					((short[]) buf[31])[0] = rslt.getShort(30);
					((short[]) buf[32])[0] = rslt.getShort(31);
					((bool[]) buf[33])[0] = rslt.wasNull(31);
					((decimal[]) buf[34])[0] = rslt.getDecimal(32);
					((decimal[]) buf[35])[0] = rslt.getDecimal(33);
					((short[]) buf[36])[0] = rslt.getShort(34);
					((string[]) buf[37])[0] = rslt.getString(35, 15);
					((string[]) buf[38])[0] = rslt.getString(36, 15);
					((int[]) buf[39])[0] = rslt.getInt(37);
					((string[]) buf[40])[0] = rslt.getString(38, 2);
					((string[]) buf[41])[0] = rslt.getString(39, 10);
					((decimal[]) buf[42])[0] = rslt.getDecimal(40);
					((decimal[]) buf[43])[0] = rslt.getDecimal(41);
					((decimal[]) buf[44])[0] = rslt.getDecimal(42);
					((decimal[]) buf[45])[0] = rslt.getDecimal(43);
					((decimal[]) buf[46])[0] = rslt.getDecimal(44);
					((decimal[]) buf[47])[0] = rslt.getDecimal(45);
					((decimal[]) buf[48])[0] = rslt.getDecimal(46);
					((decimal[]) buf[49])[0] = rslt.getDecimal(47);
					((decimal[]) buf[50])[0] = rslt.getDecimal(48);
					((decimal[]) buf[51])[0] = rslt.getDecimal(49);
					((decimal[]) buf[52])[0] = rslt.getDecimal(50);
					((decimal[]) buf[53])[0] = rslt.getDecimal(51);
					((decimal[]) buf[54])[0] = rslt.getDecimal(52);
					((decimal[]) buf[55])[0] = rslt.getDecimal(53);
					return;
				// Returns the CMTra row: char columns of widths 20, 20, 2 and 25, then CMTraEnd as
				// varchar and CMTraRazSo as Char(40). Column 1 is the CMTraCGC that cursor 8
				// rewrites.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					return;
				// Returns CMNOpDes, read at 60 characters.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					return;
				// Returns CMFilPerIS as decimal.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Returns CMTOPE_S, a single character.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// There are no null flags, so column n lands in buf[n-1]. The key cursor 7 needs
				// is found in buf[9] (CMEmpCod), buf[10] (CMFilCod), buf[0] (CENFCSeq), buf[2]
				// (CEProCod) and buf[14] (CENFPIte). CEProDes is read as Char(50).
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					return;
			}
		}

		/// <summary>
		/// Positions are 1-based and follow placeholder order. A nullable code arrives as a bool
		/// flag followed by its value, and when the flag is true the value entry is not read.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					// SetParameterDatetime is used to match the DateTime declared for CENFCTSTId.
					// The other three values bind directly to positions 2 to 4.
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 2 :
					// CMTraCod may be null. Binding NULL makes the CMTra lookup return no row
					// under standard SQL null semantics.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 3 :
					// Same pattern for CMNOpCod. When it is null, the CMNOP lookup finds nothing.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// CMFil key, with no nullable entries.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 5 :
					// Same flag pattern for CMTOPCod in the CMTOP lookup.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// CENFCSeq is bound as long into the Decimal(19,0) parameter.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// parms[0] is the new CENFPUnd, and the five key values follow. CENFPIte must be
				// boxed as decimal, such as the value cursor 6 reads into buf[14]; any other type
				// makes the unboxing throw InvalidCastException.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					return;
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					// CMTraCod is the only key of this UPDATE and may be null. With the flag set,
					// position 2 becomes NULL and the statement changes no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					// parms[3] is unboxed as decimal for CENFCVlrSe, so a caller storing any other
					// numeric type gets InvalidCastException. The last three positions are the
					// CENFC key.
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
			}
		}
	}

}
