/*
 * Defines the four SQL statements pce02s5 runs and copies their result columns into the caller's
 * buffers. P002R2 reads one CMFil row by company and branch. P002R3 reads the CENFC rows that
 * match a CENFCTSTId value, a CENFCNroNF, a company and a branch, left-joined to four lookup
 * tables. P002R4 reads, under update locks, the CENFP lines under one CENFC key, and P002R5 writes
 * CENFPVUD back to one of those lines. The key columns each select returns are the parameters the
 * next statement needs, and getCursors must run before getResults because it builds the shared
 * definitions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02s5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02s5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position in the returned array is the cursor number the caller passes to execute and
		/// getResults. The three SELECTs are wrapped as ForEachCursor and the UPDATE as
		/// UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Runs first so that def is filled before it is indexed below.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built on the first getCursors
		/// call and never rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the build once def exists, so later calls reuse the same CursorDef objects.
			if ( def == null )
			{
				Object[] prmP002R2;
				// Each entry gives a parameter name, its SQL type, its length and its scale. The
				// names are the @ markers used in the SQL text.
				prmP002R2 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002R3;
				// The CENFCTSTId filter value is passed first, ahead of the CENFCNroNF, company
				// and branch values.
				prmP002R3 = new Object[] {
				new Object[] {"@AV27CENFCTSTIdx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV13CENFCNroNFi",SqlDbType.Char,20,0} ,
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP002R4;
				// CENFCSeq is declared Decimal(19,0) here, and getResults reads it back as a long.
				prmP002R4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP002R5;
				// The new CENFPVUD value comes first, followed by the five columns that together
				// pick out a single CENFP line: company, branch, CENFCSeq, CEProCod and CENFPIte.
				prmP002R5 = new Object[] {
				new Object[] {"@CENFPVUD",SqlDbType.Decimal,14,6} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Array order fixes the cursor numbers: P002R2 is 0 and P002R5 is 3. The reads use
				// NOLOCK, except for CENFP in P002R4. There UPDLOCK holds the lines it returns so
				// that P002R5 can update those same rows without another writer changing them in
				// between.
				def= new CursorDef[] {
					new CursorDef("P002R2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCgc], [CMFilCodMS], [CMFilRazSo], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002R2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002R3", "SELECT T1.[CMTraCod], T1.[CMTOPCod], T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFCNroNF], T1.[CENFCTSTId], T1.[CENFCDTAEM], T1.[CENFCDTASA], T1.[CENFCCNPJ], T1.[CENFCIE], T1.[CENFCTPe], T1.[CENFCRazSo], T1.[CENFCD_END], T1.[CENFCD_NRO], T1.[CENFCD_CEN], T1.[CENFCD_BAI], T1.[CENFCD_CID], T1.[CENFCD_UF], T1.[CENFCD_CEP], T1.[CENFCD_TEL], T1.[CENFCBCISu], T1.[CENFCVID], T1.[CENFCBID], T1.[CENFCVlr1S], T1.[CENFCPesBr], T1.[CENFCPesLi], T1.[CENFCQtd], T1.[CENFCPlcVe], T1.[CMNOpCod], T2.[CMNOpDes], T1.[CENFCTipFr], T3.[CMTraCGC], T3.[CMTraRazSo], T3.[CMTraIEs], T3.[CMTraEnd], T3.[CMTraCid], T3.[CMTraUF], T4.[CMFilPerIS], T1.[CENFCSer], T1.[CENFCSSe], T5.[CMTOPE_S], T1.[CENFCMotCa], T1.[CENFCUFVei], T1.[CENFCEsp], T1.[CENFCMar], T1.[CENFCQtdIt], T1.[CENFCVlrDs], T1.[CENFCVlrAc], T1.[CENFCVlrPr], T1.[CENFCVlrIN], T1.[CENFCVlrDi], T1.[CENFCRedAc], T1.[CENFCVrSTF], T1.[CENFCVlrIS], T1.[CENFCVlrIP], T1.[CENFCVLRSS], T1.[CENFCISSVl], T1.[CENFCVlrSe], T1.[CENFCVlDsp], T1.[CENFCVlrFr] FROM (((([CENFC] T1 WITH (NOLOCK) LEFT JOIN [cmnop] T2 WITH (NOLOCK) ON T2.[CMNOpCod] = T1.[CMNOpCod]) LEFT JOIN [cmtra] T3 WITH (NOLOCK) ON T3.[CMTraCod] = T1.[CMTraCod]) LEFT JOIN [cmfil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cmtop] T5 WITH (NOLOCK) ON T5.[CMTOPCod] = T1.[CMTOPCod]) WHERE T1.[CENFCTSTId] = @AV27CENFCTSTIdx and T1.[CENFCNroNF] = @AV13CENFCNroNFi and T1.[CMEmpCod] = @AV11CMEmpCod and T1.[CMFilCod] = @AV12CMFilCod ORDER BY T1.[CENFCTSTId], T1.[CENFCNroNF], T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002R3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002R4", "SELECT T1.[CENFCSeq], T1.[CENFPIte], T1.[CENFPVUD], T1.[CEProCod], T1.[CENFPProDe], T1.[CENFPPrcIc], T1.[CENFPUnd], T2.[CEProNCM], T1.[CEProCST], T1.[CEProOrg], T1.[CENFPPrcIP], T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFPVlrUn], T1.[CENFPQtdAu], T1.[CENFPQtd] FROM ([CENFP] T1 WITH (UPDLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002R4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002R5", "UPDATE [CENFP] SET [CENFPVUD]=@CENFPVUD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CEProCod] = @CEProCod AND [CENFPIte] = @CENFPIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002R5)
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element typed array owned by the caller, and each value is
		/// written into its element 0. Result columns are numbered from 1, and the cast on each
		/// slot must match the type that slot was created with.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursors 0 to 2 have cases. Update cursor 3 returns no rows, and any other
			// number leaves buf untouched.
			switch ( cursor )
			{
				// The six CMFil columns go to buf[0] through buf[5] in select order. CMFilCodMS is
				// read as an int.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// The nullable CMTraCod, CMTOPCod and CMNOpCod columns are each followed by a
				// wasNull flag in its own slot, which shifts the later indices. For example,
				// column 1 goes to buf[0] with its flag in buf[1], column 2 goes to buf[2] with
				// its flag in buf[3], so column 3 lands in buf[4] and column 30 lands in buf[31].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((long[]) buf[4])[0] = rslt.getLong(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((string[]) buf[7])[0] = rslt.getString(6, 20);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(7);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(8);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
					((string[]) buf[11])[0] = rslt.getString(10, 18);
					((string[]) buf[12])[0] = rslt.getString(11, 20);
					((string[]) buf[13])[0] = rslt.getString(12, 1);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((string[]) buf[16])[0] = rslt.getString(15, 10);
					((string[]) buf[17])[0] = rslt.getVarchar(16);
					((string[]) buf[18])[0] = rslt.getString(17, 60);
					((string[]) buf[19])[0] = rslt.getString(18, 60);
					((string[]) buf[20])[0] = rslt.getString(19, 2);
					((string[]) buf[21])[0] = rslt.getString(20, 9);
					((string[]) buf[22])[0] = rslt.getString(21, 15);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((decimal[]) buf[28])[0] = rslt.getDecimal(27);
					((int[]) buf[29])[0] = rslt.getInt(28);
					((string[]) buf[30])[0] = rslt.getString(29, 10);
					((short[]) buf[31])[0] = rslt.getShort(30);
					((bool[]) buf[32])[0] = rslt.wasNull(30);
					((string[]) buf[33])[0] = rslt.getString(31, 60);
					((short[]) buf[34])[0] = rslt.getShort(32);
					((string[]) buf[35])[0] = rslt.getString(33, 20);
					((string[]) buf[36])[0] = rslt.getString(34, 40);
					((string[]) buf[37])[0] = rslt.getString(35, 20);
					((string[]) buf[38])[0] = rslt.getVarchar(36);
					((string[]) buf[39])[0] = rslt.getString(37, 25);
					((string[]) buf[40])[0] = rslt.getString(38, 2);
					((decimal[]) buf[41])[0] = rslt.getDecimal(39);
					((string[]) buf[42])[0] = rslt.getString(40, 3);
					((string[]) buf[43])[0] = rslt.getString(41, 3);
					((string[]) buf[44])[0] = rslt.getString(42, 1);
					((string[]) buf[45])[0] = rslt.getVarchar(43);
					((string[]) buf[46])[0] = rslt.getString(44, 2);
					((string[]) buf[47])[0] = rslt.getString(45, 15);
					((string[]) buf[48])[0] = rslt.getString(46, 15);
					((short[]) buf[49])[0] = rslt.getShort(47);
					((decimal[]) buf[50])[0] = rslt.getDecimal(48);
					((decimal[]) buf[51])[0] = rslt.getDecimal(49);
					((decimal[]) buf[52])[0] = rslt.getDecimal(50);
					((decimal[]) buf[53])[0] = rslt.getDecimal(51);
					((decimal[]) buf[54])[0] = rslt.getDecimal(52);
					((decimal[]) buf[55])[0] = rslt.getDecimal(53);
					((decimal[]) buf[56])[0] = rslt.getDecimal(54);
					((decimal[]) buf[57])[0] = rslt.getDecimal(55);
					((decimal[]) buf[58])[0] = rslt.getDecimal(56);
					((decimal[]) buf[59])[0] = rslt.getDecimal(57);
					((decimal[]) buf[60])[0] = rslt.getDecimal(58);
					((decimal[]) buf[61])[0] = rslt.getDecimal(59);
					((decimal[]) buf[62])[0] = rslt.getDecimal(60);
					((decimal[]) buf[63])[0] = rslt.getDecimal(61);
					return;
				// The sixteen CENFP columns have no null flags, so column n lands in buf[n-1].
				// CENFPIte is in buf[1] and CEProCod in buf[3]; together with company, branch and
				// CENFCSeq they are the keys P002R5 needs.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					return;
			}
		}
	}

}
