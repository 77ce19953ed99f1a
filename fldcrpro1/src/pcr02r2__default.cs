/*
 * Defines one read-only query that loads every CRCli row for a single CMEmpCod value, and copies
 * each fetched row into typed arrays the caller supplies. getCursors first builds the shared
 * static definition, then wraps it in a forward-reading cursor. The data layer calls setParameters
 * to bind the CMEmpCod value before the query runs, and calls getResults once per fetched row.
 * Cursor number 0 is the only case either switch handles, so the slot in def, the cursor array and
 * both switches must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds no instance state: all query setup lives in the static def array, and all row data
	/// goes into the arrays the caller passes in.
	/// </summary>
	public class pcr02r2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and filled only while still null, so it is built once and then reused by every
		/// instance and every call; index 0 holds the P01PE2 query.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Must run before def is read below; on the first call def is still null, and def[0]
			// would throw NullReferenceException.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			// Each call returns a new cursor object, but every one of them shares the same
			// CursorDef from def.
			cursors[0] = new ForEachCursor(def[0]);
			return cursors ;
		}

		/// <summary>
		/// Builds the one query definition and its parameter list, and stores them in the static
		/// def array.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip the rebuild, so the SQL text and parameter list here are read only
			// once per process.
			if ( def == null )
			{
				Object[] prmP01PE2 ;
				// Each inner array describes one parameter as name, SQL type, length and scale.
				// The name must match the @AV11CMEmpCod placeholder in the statement, and its
				// position must match the index bound in setParameters.
				prmP01PE2 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				// The NOLOCK hint makes the read skip waiting on concurrent writers and lets it
				// see uncommitted rows. The column order of the SELECT list fixes the 1-based
				// positions that getResults reads.
				def= new CursorDef[] {
					new CursorDef("P01PE2", " SELECT [CRCliEstCi], [CRCliPai], [CRCliMae], [CRCliFecMe], [CRCliFecDi], [CRCliFecBo], [CRCliIRRF], [CRCliRefBc], [CRCliDtaVc], [CRCliImpTo], [CRCliLibCo], [CRCliNF], [CRCliDtaCa], [CRCliVlrCr], [CRCliObs1], [CRCliObs2], [CRCliObs3], [CRCliObs4], [CRCliDtaIn], [CRCliDta_U], [CRCliVlrAt], [CRCliVlrUl], [CRCliDtaBo], [CRCliQtdMi], [CRCliDiaVc], [CRCliPrcQt], [CRCliDtaPr], [CRCliDtaLi], [CRCliQtdDi], [CRCliTipBo], [CRCliLibIn], [CRCLIDLP], [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CRCliUFE], [CRCliCPE], [CRCLICPC], [CrCliNroE], [CRCliAti], [CRCliQtdPa], [CRCliEma2], [CRCliRGDta], [CRCliVlrSF], [CRCliVctPa], [CRCliUsuCt], [CRCliCRCP1], [CRCliVlrIn], [CRCliDtaPg], [CRCliPerLi], [CRCliLimMe], [CRCliPerST], [CRCliCaSUS], [CRCliIndIE], [CRCliRelFa], [CRCliRelWa], [CRCliRelSk], [CMEmpCod], [CRCliCod], [CRCliDes], [CRCliDtaNs], [CRCliImpEt], [CRCliCGC1], [CRCliComE], [CRCliIE1], [CRCliFan], [CRCliEnd], [CRCliBai], [CMCEPCod], [CRCliLog], [CRCliEndC], [CRCliBaiC], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliTel1], [CRCliTel2], [CRCliFax], [CRCliTel3], [CRCliTel4], [CRCliCPF], [CRCliRG], [CRTipCod], [CRCliAge], [CRCliCon], [CRCliDtUlt], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliDtaIm], [CRCliHorIm], [CRCliDtaTr], [CRCliFlaDe], [CRCliLimCr], [CRCliEmiCo], [CRCliDtaUl], [CRCliDtaPe], [CRCliEtqNo], [CRCliNroFr], [CRCliRgOrg], [CRCliRazSo], [CRCliProPr], [CRCliFlg], [CRCliVdaVi], [CRCliEMa], [CRCliVen], [CRCliCodEm], [CRCliCP], [CRCliDUMov], [CRCliMesCl], [CRCliVdaSo], [CRCliNroCa], [CRCliCom], [CRCliUFRG], [CRCliFisJu], [CRCliDPP], [CRCliFilCo], [CRCliAuxCP], [CRCliPerDs], [CRCliTrbDe], [CRCliTrbTe], [CRCliTrbCa], [CRCliTrbPe], [CRCliTrbSa], [CRCliTrbNo], [CRCliTrbCD], [CRCliTrbCT], [CRCliTrbCS], [CRCliTrbCC], [CRCliTrbCE], [CRCliTrbEm], [CRCliConj],  [CRCliConjN], [CRCliCon1], [CRCliCon2], [CRCliAutCn], [CRCliDtaAd], [CRCliIdx], [CRCLICRG], [CRCliCCPF], [CRCliCETr], [CRCLiAut], [CRCliTrbEn], [CRCliTipCa], [CRCliVlrAl], [CRCliOutRe], [CRCliSpc], [CRCliSpcDt], [CRCliSpcNo], [CRCliTelCh], [CRCliAvali], [CRCliAvalC], [CRCliRefCo], [CRCliTemEn], [CRCliLocNs], [CRCliSexo] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod ORDER BY [CMEmpCod]" , false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PE2,100,GxCacheFrequency.OFF,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. Each buf entry must be an array of the element type
		/// cast below, and only its element 0 is written; an array of another type throws
		/// InvalidCastException. Columns are read by 1-based position, so the reads must follow the
		/// SELECT list order.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// The cursor number is the index that getCursors used, so 0 is the P01PE2 query.
			switch ( cursor )
			{
				// Up to column 70, column n goes into buf[n-1]: column 1 into buf[0], column 70
				// into buf[69]. Column 71 fills two slots, its value in buf[70] and its wasNull
				// flag in buf[71]. From column 72 on, column n therefore goes into buf[n], up to
				// column 159 into buf[159], so buf needs 160 entries. Adding a column before 71
				// shifts every later slot. Column 71 is the only one tested for null.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((string[]) buf[29])[0] = rslt.getString(30, 3);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getString(34, 20);
					((string[]) buf[34])[0] = rslt.getString(35, 30);
					((int[]) buf[35])[0] = rslt.getInt(36);
					((string[]) buf[36])[0] = rslt.getString(37, 3);
					((string[]) buf[37])[0] = rslt.getString(38, 2);
					((string[]) buf[38])[0] = rslt.getString(39, 10);
					((string[]) buf[39])[0] = rslt.getString(40, 10);
					((string[]) buf[40])[0] = rslt.getString(41, 5);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((DateTime[]) buf[46])[0] = rslt.getGXDate(47);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((short[]) buf[48])[0] = rslt.getShort(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((long[]) buf[54])[0] = rslt.getLong(55);
					((short[]) buf[55])[0] = rslt.getShort(56);
					((string[]) buf[56])[0] = rslt.getString(57, 30);
					((string[]) buf[57])[0] = rslt.getString(58, 20);
					((string[]) buf[58])[0] = rslt.getString(59, 30);
					((short[]) buf[59])[0] = rslt.getShort(60);
					((long[]) buf[60])[0] = rslt.getLong(61);
					((string[]) buf[61])[0] = rslt.getString(62, 35);
					((DateTime[]) buf[62])[0] = rslt.getGXDate(63);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
					((string[]) buf[64])[0] = rslt.getString(65, 20);
					((string[]) buf[65])[0] = rslt.getVarchar(66);
					((string[]) buf[66])[0] = rslt.getString(67, 16);
					((string[]) buf[67])[0] = rslt.getString(68, 35);
					((string[]) buf[68])[0] = rslt.getVarchar(69);
					((string[]) buf[69])[0] = rslt.getString(70, 20);
					((int[]) buf[70])[0] = rslt.getInt(71);
					((bool[]) buf[71])[0] = rslt.wasNull(71);
					((string[]) buf[72])[0] = rslt.getString(72, 3);
					((string[]) buf[73])[0] = rslt.getVarchar(73);
					((string[]) buf[74])[0] = rslt.getString(74, 20);
					((string[]) buf[75])[0] = rslt.getString(75, 30);
					((int[]) buf[76])[0] = rslt.getInt(76);
					((string[]) buf[77])[0] = rslt.getString(77, 3);
					((string[]) buf[78])[0] = rslt.getString(78, 2);
					((string[]) buf[79])[0] = rslt.getString(79, 15);
					((string[]) buf[80])[0] = rslt.getString(80, 15);
					((string[]) buf[81])[0] = rslt.getString(81, 15);
					((string[]) buf[82])[0] = rslt.getString(82, 15);
					((string[]) buf[83])[0] = rslt.getString(83, 15);
					((string[]) buf[84])[0] = rslt.getString(84, 14);
					((string[]) buf[85])[0] = rslt.getString(85, 15);
					((short[]) buf[86])[0] = rslt.getShort(86);
					((string[]) buf[87])[0] = rslt.getString(87, 1);
					((short[]) buf[88])[0] = rslt.getShort(88);
					((DateTime[]) buf[89])[0] = rslt.getGXDate(89);
					((DateTime[]) buf[90])[0] = rslt.getGXDate(90);
					((string[]) buf[91])[0] = rslt.getString(91, 8);
					((string[]) buf[92])[0] = rslt.getString(92, 10);
					((DateTime[]) buf[93])[0] = rslt.getGXDate(93);
					((string[]) buf[94])[0] = rslt.getString(94, 8);
					((DateTime[]) buf[95])[0] = rslt.getGXDate(95);
					((string[]) buf[96])[0] = rslt.getString(96, 1);
					((decimal[]) buf[97])[0] = rslt.getDecimal(97);
					((string[]) buf[98])[0] = rslt.getString(98, 1);
					((DateTime[]) buf[99])[0] = rslt.getGXDate(99);
					((DateTime[]) buf[100])[0] = rslt.getGXDate(100);
					((string[]) buf[101])[0] = rslt.getString(101, 35);
					((string[]) buf[102])[0] = rslt.getString(102, 1);
					((string[]) buf[103])[0] = rslt.getString(103, 10);
					((string[]) buf[104])[0] = rslt.getVarchar(104);
					((string[]) buf[105])[0] = rslt.getString(105, 1);
					((string[]) buf[106])[0] = rslt.getString(106, 1);
					((string[]) buf[107])[0] = rslt.getString(107, 1);
					((string[]) buf[108])[0] = rslt.getVarchar(108);
					((string[]) buf[109])[0] = rslt.getString(109, 10);
					((string[]) buf[110])[0] = rslt.getString(110, 15);
					((string[]) buf[111])[0] = rslt.getString(111, 10);
					((DateTime[]) buf[112])[0] = rslt.getGXDate(112);
					((short[]) buf[113])[0] = rslt.getShort(113);
					((string[]) buf[114])[0] = rslt.getString(114, 1);
					((string[]) buf[115])[0] = rslt.getString(115, 5);
					((string[]) buf[116])[0] = rslt.getVarchar(116);
					((string[]) buf[117])[0] = rslt.getString(117, 2);
					((string[]) buf[118])[0] = rslt.getString(118, 1);
					((DateTime[]) buf[119])[0] = rslt.getGXDate(119);
					((short[]) buf[120])[0] = rslt.getShort(120);
					((long[]) buf[121])[0] = rslt.getLong(121);
					((decimal[]) buf[122])[0] = rslt.getDecimal(122);
					((string[]) buf[123])[0] = rslt.getVarchar(123);
					((string[]) buf[124])[0] = rslt.getString(124, 15);
					((string[]) buf[125])[0] = rslt.getString(125, 15);
					((decimal[]) buf[126])[0] = rslt.getDecimal(126);
					((decimal[]) buf[127])[0] = rslt.getDecimal(127);
					((string[]) buf[128])[0] = rslt.getString(128, 15);
					((string[]) buf[129])[0] = rslt.getVarchar(129);
					((decimal[]) buf[130])[0] = rslt.getDecimal(130);
					((decimal[]) buf[131])[0] = rslt.getDecimal(131);
					((string[]) buf[132])[0] = rslt.getString(132, 15);
					((string[]) buf[133])[0] = rslt.getString(133, 15);
					((string[]) buf[134])[0] = rslt.getVarchar(134);
					((string[]) buf[135])[0] = rslt.getString(135, 35);
					((DateTime[]) buf[136])[0] = rslt.getGXDate(136);
					((string[]) buf[137])[0] = rslt.getString(137, 35);
					((string[]) buf[138])[0] = rslt.getString(138, 35);
					((string[]) buf[139])[0] = rslt.getString(139, 1);
					((DateTime[]) buf[140])[0] = rslt.getGXDate(140);
					((string[]) buf[141])[0] = rslt.getVarchar(141);
					((string[]) buf[142])[0] = rslt.getString(142, 15);
					((string[]) buf[143])[0] = rslt.getString(143, 14);
					((string[]) buf[144])[0] = rslt.getVarchar(144);
					((string[]) buf[145])[0] = rslt.getVarchar(145);
					((string[]) buf[146])[0] = rslt.getVarchar(146);
					((string[]) buf[147])[0] = rslt.getString(147, 15);
					((decimal[]) buf[148])[0] = rslt.getDecimal(148);
					((decimal[]) buf[149])[0] = rslt.getDecimal(149);
					((string[]) buf[150])[0] = rslt.getString(150, 1);
					((DateTime[]) buf[151])[0] = rslt.getGXDate(151);
					((string[]) buf[152])[0] = rslt.getString(152, 15);
					((string[]) buf[153])[0] = rslt.getString(153, 20);
					((string[]) buf[154])[0] = rslt.getString(154, 35);
					((string[]) buf[155])[0] = rslt.getString(155, 14);
					((string[]) buf[156])[0] = rslt.getVarchar(156);
					((decimal[]) buf[157])[0] = rslt.getDecimal(157);
					((string[]) buf[158])[0] = rslt.getString(158, 30);
					((string[]) buf[159])[0] = rslt.getString(159, 1);
					// Ends the row copy; any cursor number other than 0 leaves buf untouched.
					break;
			}
		}

		/// <summary>
		/// Runs before the query executes and binds the CMEmpCod filter value from parms to the
		/// statement's placeholder.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The cast unboxes, so parms[0] must hold a boxed short; a boxed int or any
					// other type throws InvalidCastException instead of converting. Position 1 is
					// the only placeholder, @AV11CMEmpCod.
					stmt.SetParameter(1, (short)parms[0]);
					// Any cursor number other than 0 falls through the switch and binds nothing.
					return;
			}
		}

	}

}
