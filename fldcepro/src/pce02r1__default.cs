/*
 * Defines four read-only queries and decodes each fetched row into the caller's buffers. They
 * cover one CENFC header plus the CENFP, CENFD and CENFM rows that share its CMEmpCod, CMFilCod
 * and CENFCSeq. Cursor 0 reads the header through three LEFT JOINs, so the CENFC row still comes
 * back when no cmtop, cmnop or cmtra row matches. Cursors 1 to 3 filter on the same three columns,
 * so each returns the child rows of one header. All four read WITH (NOLOCK) and none writes, so
 * every cursor is a ForEachCursor.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02r1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02r1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index is the cursor number getResults switches on, so keep it in step with
		/// def.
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
		/// This field is static and filled once by cursorDefinitions on the first getCursors call;
		/// every instance shares it afterward.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each cursor's parameter list, then the CursorDef table that pairs a name, the SQL
		/// text and that list.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test makes the build run only once, and later calls reuse the same arrays.
			if ( def == null )
			{
				Object[] prmP002J2;
				// Only cursor 0 binds AV-named parameters. The other three bind values under the
				// names CMEmpCod, CMFilCod and CENFCSeq, which match their own WHERE columns.
				prmP002J2 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP002J3;
				prmP002J3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP002J4;
				prmP002J4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
				};
				Object[] prmP002J5;
				prmP002J5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// Cursor 1 orders CENFP rows by CEProCod before CENFPIte, so items arrive grouped
				// by product rather than in item order. Its cepro join matches on both CMEmpCod
				// and CEProCod, so another company's product never supplies CEProNCM. Cursor 2
				// orders only by its three filter columns, which are equal on every returned row,
				// so the query sets no order among CENFD rows. Cursor 3 orders CENFM rows by
				// CENFMSeq.
				def= new CursorDef[] {
					new CursorDef("P002J2", "SELECT T1.[CMTOPCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFCSeq], T1.[CMNOpCod], T1.[CENFCSSe], T1.[CRCliCod], T2.[CMTOPE_S], T3.[CMNOpDes], T1.[CENFCCNPJ], T1.[CENFCIE], T1.[CENFCRazSo], T1.[CENFCD_END], T1.[CENFCD_NRO], T1.[CENFCD_CEN], T1.[CENFCD_BAI], T1.[CENFCD_CID], T1.[CENFCD_IBG], T1.[CENFCD_UF], T1.[CENFCD_CEP], T1.[CENFCD_TEL], T1.[CENFCVen], T1.[CENFCBID], T1.[CENFCAliIc], T1.[CENFCVID], T1.[CENFCBCISu], T1.[CENFCPis], T1.[CENFCConf], T1.[CENFCCSLL], T1.[CENFCVlr1S], T1.[CMTraCod], T4.[CMTraRazSo], T4.[CMTraCGC], T4.[CMTraIEs], T4.[CMTraEnd], T1.[CMTraNro], T4.[CMTraCEPL], T4.[CMTraCEP], T4.[CMTraCid], T1.[CMTraIBGE], T4.[CMTraUF], T1.[CENFCPlcVe], T1.[CENFCUFVei], T1.[CENFCPesBr], T1.[CENFCPesLi], T1.[CENFCTipFr], T1.[CENFCVLRIR], T1.[CENFCQtdIt], T1.[CENFCMar], T1.[CENFCEsp], T1.[CENFCVlr1P], T1.[CENFCMotCa], T1.[CENFCVlrDs], T1.[CENFCVlrAc], T1.[CENFCVlrPr], T1.[CENFCVlrIN], T1.[CENFCVlrDi], T1.[CENFCRedAc], T1.[CENFCVrSTF], T1.[CENFCVlrIS], T1.[CENFCVlrIP], T1.[CENFCVLRSS], T1.[CENFCISSVl], T1.[CENFCVlrSe], T1.[CENFCVlDsp], T1.[CENFCVlrFr] FROM ((([CENFC] T1 WITH (NOLOCK) LEFT JOIN [cmtop] T2 WITH (NOLOCK) ON T2.[CMTOPCod] = T1.[CMTOPCod]) LEFT JOIN [cmnop] T3 WITH (NOLOCK) ON T3.[CMNOpCod] = T1.[CMNOpCod]) LEFT JOIN [cmtra] T4 WITH (NOLOCK) ON T4.[CMTraCod] = T1.[CMTraCod]) WHERE T1.[CMEmpCod] = @AV11CMEmpCod and T1.[CMFilCod] = @AV12CMFilCod and T1.[CENFCSeq] = @AV29CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002J2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002J3", "SELECT T1.[CENFCSeq], T1.[CENFPIte], T1.[CEProCod], T1.[CENFPLot], T1.[CENFPProDe], T1.[CENFPSitTr], T1.[CENFPUnd], T1.[CENFPVlrDe], T1.[CENFPPrcIc], T1.[CENFPBasIC], T1.[CENFPVlrIC], T1.[CENFPIseIc], T1.[CENFPOutIc], T1.[CENFPAICMS], T1.[CENFPBICMS], T1.[CENFPVICMS], T1.[CENFPPrcIP], T1.[CENFPIPIBa], T1.[CENFPIPII], T1.[CENFPIPIO], T1.[CENFPISSAl], T1.[CENFPISSVl], T1.[CENFPIRRFP], T1.[CENFPIRRFV], T2.[CEProNCM], T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFPVlrUn], T1.[CENFPQtdAu], T1.[CENFPQtd] FROM ([CENFP] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002J3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002J4", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod], [CENFDDtaVc], [CENFDVlr] FROM [CENFD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002J4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002J5", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMMsg], [CENFMOrd], [CENFMSeq] FROM [CENFM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002J5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each one-element typed array in buf. rslt ordinals
		/// start at 1, and each cast and position must follow the SELECT column order.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There are only four cases because def holds four cursors; any other number leaves
			// buf untouched.
			switch ( cursor )
			{
				// Four nullable columns get an extra bool slot from wasNull right after their
				// value: CMTOPCod (ordinal 1), CMNOpCod (5), CRCliCod (7) and CMTraCod (31). Each
				// flag shifts later columns one slot further, so ordinal n lands in buf[n-1+k],
				// where k counts the flags before it. For example, ordinal 6 goes to buf[7], 32 to
				// buf[35] and 66 to buf[69], giving 70 slots. Fixed text uses getString at its
				// width, such as 60 for CMNOpDes.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 3);
					((long[]) buf[8])[0] = rslt.getLong(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getString(8, 1);
					((string[]) buf[11])[0] = rslt.getString(9, 60);
					((string[]) buf[12])[0] = rslt.getString(10, 18);
					((string[]) buf[13])[0] = rslt.getString(11, 20);
					((string[]) buf[14])[0] = rslt.getVarchar(12);
					((string[]) buf[15])[0] = rslt.getVarchar(13);
					((string[]) buf[16])[0] = rslt.getString(14, 10);
					((string[]) buf[17])[0] = rslt.getVarchar(15);
					((string[]) buf[18])[0] = rslt.getString(16, 60);
					((string[]) buf[19])[0] = rslt.getString(17, 60);
					((int[]) buf[20])[0] = rslt.getInt(18);
					((string[]) buf[21])[0] = rslt.getString(19, 2);
					((string[]) buf[22])[0] = rslt.getString(20, 9);
					((string[]) buf[23])[0] = rslt.getString(21, 15);
					((string[]) buf[24])[0] = rslt.getString(22, 15);
					((decimal[]) buf[25])[0] = rslt.getDecimal(23);
					((decimal[]) buf[26])[0] = rslt.getDecimal(24);
					((decimal[]) buf[27])[0] = rslt.getDecimal(25);
					((decimal[]) buf[28])[0] = rslt.getDecimal(26);
					((string[]) buf[29])[0] = rslt.getString(27, 20);
					((string[]) buf[30])[0] = rslt.getString(28, 20);
					((decimal[]) buf[31])[0] = rslt.getDecimal(29);
					((decimal[]) buf[32])[0] = rslt.getDecimal(30);
					((short[]) buf[33])[0] = rslt.getShort(31);
					((bool[]) buf[34])[0] = rslt.wasNull(31);
					((string[]) buf[35])[0] = rslt.getString(32, 40);
					((string[]) buf[36])[0] = rslt.getString(33, 20);
					((string[]) buf[37])[0] = rslt.getString(34, 20);
					((string[]) buf[38])[0] = rslt.getVarchar(35);
					((string[]) buf[39])[0] = rslt.getVarchar(36);
					((string[]) buf[40])[0] = rslt.getString(37, 4);
					((string[]) buf[41])[0] = rslt.getString(38, 8);
					((string[]) buf[42])[0] = rslt.getString(39, 25);
					((int[]) buf[43])[0] = rslt.getInt(40);
					((string[]) buf[44])[0] = rslt.getString(41, 2);
					((string[]) buf[45])[0] = rslt.getString(42, 10);
					((string[]) buf[46])[0] = rslt.getString(43, 2);
					((decimal[]) buf[47])[0] = rslt.getDecimal(44);
					((decimal[]) buf[48])[0] = rslt.getDecimal(45);
					((short[]) buf[49])[0] = rslt.getShort(46);
					((decimal[]) buf[50])[0] = rslt.getDecimal(47);
					((short[]) buf[51])[0] = rslt.getShort(48);
					((string[]) buf[52])[0] = rslt.getString(49, 15);
					((string[]) buf[53])[0] = rslt.getString(50, 15);
					((decimal[]) buf[54])[0] = rslt.getDecimal(51);
					((string[]) buf[55])[0] = rslt.getVarchar(52);
					((decimal[]) buf[56])[0] = rslt.getDecimal(53);
					((decimal[]) buf[57])[0] = rslt.getDecimal(54);
					((decimal[]) buf[58])[0] = rslt.getDecimal(55);
					((decimal[]) buf[59])[0] = rslt.getDecimal(56);
					((decimal[]) buf[60])[0] = rslt.getDecimal(57);
					((decimal[]) buf[61])[0] = rslt.getDecimal(58);
					((decimal[]) buf[62])[0] = rslt.getDecimal(59);
					((decimal[]) buf[63])[0] = rslt.getDecimal(60);
					((decimal[]) buf[64])[0] = rslt.getDecimal(61);
					((decimal[]) buf[65])[0] = rslt.getDecimal(62);
					((decimal[]) buf[66])[0] = rslt.getDecimal(63);
					((decimal[]) buf[67])[0] = rslt.getDecimal(64);
					((decimal[]) buf[68])[0] = rslt.getDecimal(65);
					((decimal[]) buf[69])[0] = rslt.getDecimal(66);
					return;
				// Thirty columns and no wasNull flags, so column n is always buf[n-1]. CEProNCM
				// from the joined cepro row is ordinal 25, read into buf[24] as int.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					return;
				// CENFDDtaVc is read with getGXDate into a DateTime slot; CENFDCod is short and
				// CENFDVlr is decimal.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// CENFMMsg is read as varchar, while CENFMOrd and CENFMSeq are both short.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}

}
