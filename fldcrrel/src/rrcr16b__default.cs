/*
 * Defines the six SQL cursors that rrcr16b reads through pr_default, and moves values between
 * those cursors and rrcr16b's buffers. getCursors wraps each CursorDef in a ForEachCursor at the
 * index rrcr16b passes to execute. setParameters binds the Object[] given to execute, and
 * getResults copies each fetched row into the one-element arrays registered in rrcr16b.initialize.
 * The cursor index, the parameter order and types, and the buffer positions must stay in step
 * across both classes.
 */
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
	
namespace GeneXus.Programs {
	/// <summary>
	/// Apart from the static def array it keeps no state; the provider calls these members by
	/// cursor index.
	/// </summary>
	public class rrcr16b__default : DataStoreHelperBase, IDataStoreHelper
	{
	
		/// <summary>
		/// Builds the definitions if needed and returns one ForEachCursor per definition. The
		/// position in the array is the cursor number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
			  };
		}
	
	/// <summary>
	/// Shared by all instances and built on first use.
	/// </summary>
	private static CursorDef[] def;
	/// <summary>
	/// Cursor 0 (P028A6) joins CentralRegressiva to CentralRegressiva2 on the movement key, to
	/// CadastroMercadorias for the product, and four times to CadastroCatalogoProdutos for the For1
	/// to For4 descriptions, with COALESCE giving an empty string when no description is found. The
	/// inner join to CentralRegressiva4 drops rows that have no match there and repeats a row once
	/// for each match. Rows are limited to CMProTip 3 or 4, and the second parameter is compared
	/// with the MAX(CRClrMedNo) of the rows sharing the CRClrMov key.
	/// </summary>
	private void cursorDefinitions( )
	{
		// Cursor 1 (P028A11) uses the same joins but selects CRClRSeq, CRClrPEP and CRClrCol
		// instead of CRClrIdx. Its filter tests T1.CMEmpCod against parameters 1 and 2, then
		// CRClrMovFil, T2.CRMovDta, CRClrMovSeq and CRClRSeq. A row comes back only when both
		// company values equal its company.
		if ( def == null )
		{
		 // Cursors 2 (CentralRegressiva2), 4 (TiposMovimentosCRR) and 5 (CentralRegressiva7) are
		 // keyed lookups whose callers use only the first row. Cursor 3 joins CentralRegressiva2
		 // to CentralRegressiva and filters on the latter's CRClrMovFil. These four end with a SQL
		 // Server OPTION (OPTIMIZE FOR ...) hint, which builds the plan for the listed parameter
		 // values rather than for those of the first call.
		 def = new CursorDef[] {
			 new CursorDef("P028A6", "SELECT C1.CRCliCod AS CRCliCod, T1.CMFilCod, T2.CRMovDta, T1.CRMovSeq, T1.CRMov4Ite, T1.CEProCod, COALESCE( T3.CMProCod, 0) AS CMProCod, COALESCE( T3.CMProTip, '') AS CMProTip, CRClrIdx, CRClRCiODL, CRClRCiOEL, CRClRDPODL, CRClRDPOEL, CRClREiODL, CRClREiOEL, CRClREsOdL, CRClREsOeL, CRClREsOdP, CRClREiODP, CRClRCIODP, CRClRDPODP, CRClREsOEP, CRClREiOEP, CRClRCIOEP, CRClRDPOEP, CRClRAdc, CRClRAlt, CRClRAdc2, CRClRAlt2, CRClRObs, CRClRObs1, CRClrPCE, CRClrPTE, CRClrPTD, CRClrPNE, CRClrPND, CRClrPCD, CRClrDV2, CRClrP_A2, CRClrD_M2, CRClrJCE, CRClrJTE, CRClrJTD, CRClrJNE, CRClrJND, CRClrJCD, CRClrDV, CRClrP_A, CRClrD_M, CRClrTAr, CRClrObs4, CRClrObs3, CRClrEnvMe, CRClrMedTi, CRClrMed, CRClrDPrEn, CRClRSeq, CRClrCliCo, CRClrPro1Q, CRClrPro2Q, CRClrPro3Q, CRClrPro4Q, CRClrFor1Cod AS CRClrFor1C, COALESCE( T5.CEProDes, '') AS CRClrFor1D, CRClrFor2Cod AS CRClrFor2C, COALESCE( T6.CEProDes, '') AS CRClrFor2D, CRClrFor3Cod AS CRClrFor3C, COALESCE( T7.CEProDes, '') AS CRClrFor3D, CRClrFor4Cod AS CRClrFor4C, COALESCE( T8.CEProDes, '') AS CRClrFor4D, CRClrMedNo, CRClRCliDe, CRClRIte4, CRClrPro4Cod AS CRClrPro4C, CRClRIte3, CRClrPro3Cod AS CRClrPro3C, CRClRIte2, CRClrPro2Cod AS CRClrPro2C, CRClRIte1, CRClrPro1Cod AS CRClrPro1C, CRClrMovSeq, CRClrMovDta, CRClrMovFil, T1.CMEmpCod FROM ((((((((CentralRegressiva T1 INNER JOIN CentralRegressiva2 T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRMovDta = T1.CRMovDta AND T2.CRMovSeq = T1.CRMovSeq) LEFT JOIN CadastroMercadorias T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CMProCod = T1.CEProCod) LEFT JOIN CadastroCatalogoProdutos T5 ON T5.CEProCod = T1.CRClrFor1Cod) LEFT JOIN CadastroCatalogoProdutos T6 ON T6.CEProCod = T1.CRClrFor2Cod) LEFT JOIN CadastroCatalogoProdutos T7 ON T7.CEProCod = T1.CRClrFor3Cod) LEFT JOIN CadastroCatalogoProdutos T8 ON T8.CEProCod = T1.CRClrFor4Cod) INNER JOIN CentralRegressiva4 C1 ON C1.CMEmpCod = T1.CMEmpCod AND C1.CRClrMovFil = T1.CRClrMovFil AND C1.CRClrMovDta = T1.CRClrMovDta AND C1.CRClrMovSeq = T1.CRClrMovSeq WHERE T1.CMEmpCod = ? and (T1.CMProTip = 3 or T1.CMProTip = 4) and (SELECT MAX(CRClrMedNo) FROM CentralRegressiva T9 WHERE T9.CMEmpCod = T1.CMEmpCod AND T9.CRClrMovFil = T1.CRClrMovFil AND T9.CRClrMovDta = T1.CRClrMovDta AND T9.CRClrMovSeq = T1.CRClrMovSeq) = ( ?) ORDER BY CRClrMovFil, T1.CMEmpCod DESC ",true, GxErrorMask.GX_NOMASK, false, this,100,0,true)
			,new CursorDef("P028A11", "SELECT C1.CRCliCod AS CRCliCod, T1.CMFilCod, T2.CRMovDta, T1.CRMovSeq, T1.CRMov4Ite, T1.CEProCod, COALESCE( T3.CMProCod, 0) AS CMProCod, COALESCE( T3.CMProTip, '') AS CMProTip, CRClRSeq, CRClRCiODL, CRClRCiOEL, CRClRDPODL, CRClRDPOEL, CRClREiODL, CRClREiOEL, CRClREsOdL, CRClREsOeL, CRClREsOdP, CRClREiODP, CRClRCIODP, CRClRDPODP, CRClREsOEP, CRClREiOEP, CRClRCIOEP, CRClRDPOEP, CRClRAdc, CRClRAlt, CRClRAdc2, CRClRAlt2, CRClRObs, CRClRObs1, CRClrPEP, CRClrCol, CRClrPCE, CRClrPTE, CRClrPTD, CRClrPNE, CRClrPND, CRClrPCD, CRClrDV2, CRClrP_A2, CRClrD_M2, CRClrJCE, CRClrJTE, CRClrJTD, CRClrJNE, CRClrJND, CRClrJCD, CRClrDV, CRClrP_A, CRClrD_M, CRClrTAr, CRClrObs4, CRClrObs3, CRClrEnvMe, CRClrMedTi, CRClrMed, CRClrDPrEn, CRClrCliCo, CRClrPro1Q, CRClrPro2Q, CRClrPro3Q, CRClrPro4Q, CRClrFor1Cod AS CRClrFor1C, COALESCE( T5.CEProDes, '') AS CRClrFor1D, CRClrFor2Cod AS CRClrFor2C, COALESCE( T6.CEProDes, '') AS CRClrFor2D, CRClrFor3Cod AS CRClrFor3C, COALESCE( T7.CEProDes, '') AS CRClrFor3D, CRClrFor4Cod AS CRClrFor4C, COALESCE( T8.CEProDes, '') AS CRClrFor4D, CRClrMedNo, CRClRCliDe, CRClRIte4, CRClrPro4Cod AS CRClrPro4C, CRClRIte3, CRClrPro3Cod AS CRClrPro3C, CRClRIte2, CRClrPro2Cod AS CRClrPro2C, CRClRIte1, CRClrPro1Cod AS CRClrPro1C, CRClrMovSeq, CRClrMovDta, CRClrMovFil, T1.CMEmpCod FROM ((((((((CentralRegressiva T1 INNER JOIN CentralRegressiva2 T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRMovDta = T1.CRMovDta AND T2.CRMovSeq = T1.CRMovSeq) LEFT JOIN CadastroMercadorias T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CMProCod = T1.CEProCod) LEFT JOIN CadastroCatalogoProdutos T5 ON T5.CEProCod = T1.CRClrFor1Cod) LEFT JOIN CadastroCatalogoProdutos T6 ON T6.CEProCod = T1.CRClrFor2Cod) LEFT JOIN CadastroCatalogoProdutos T7 ON T7.CEProCod = T1.CRClrFor3Cod) LEFT JOIN CadastroCatalogoProdutos T8 ON T8.CEProCod = T1.CRClrFor4Cod) INNER JOIN CentralRegressiva4 C1 ON C1.CMEmpCod = T1.CMEmpCod AND C1.CRClrMovFil = T1.CRClrMovFil AND C1.CRClrMovDta = T1.CRClrMovDta AND C1.CRClrMovSeq = T1.CRClrMovSeq WHERE T1.CMEmpCod = ? and (T1.CMProTip = 3 or T1.CMProTip = 4) and T1.CMEmpCod = ? and T1.CRClrMovFil = ? and T2.CRMovDta = ? and T1.CRClrMovSeq = ? and CRClRSeq = ( ?) ORDER BY CRClrMovFil, T1.CMEmpCod DESC ",true, GxErrorMask.GX_NOMASK, false, this,100,0,true)
			,new CursorDef("P028A12", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2DCx, CRMov2MonD FROM CentralRegressiva2 WHERE CMEmpCod = ( ?) and CMFilCod = ( ?) and CRMovDta = ( ?) and CRMovSeq = ( ?) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  OPTION (OPTIMIZE FOR (@Parm1 =1, @Parm2 =1, @Parm3 ='17530101', @Parm4 =1)) ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false)
			,new CursorDef("P028A13", "SELECT T1.CMEmpCod, T1.CRMov2TMVC, T1.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CRMov2DCx, T1.CRMov2CodC FROM (CentralRegressiva2 T1 INNER JOIN CentralRegressiva T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRMovDta = T1.CRMovDta AND T2.CRMovSeq = T1.CRMovSeq) WHERE T1.CMEmpCod = ( ?) and T2.CRClrMovFil = ( ?) and T1.CRMovDta = ( ?) and T1.CRMovSeq = ( ?) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq  OPTION (OPTIMIZE FOR (@Parm1 =1, @Parm2 =1, @Parm3 ='17530101', @Parm4 =1)) ",true, GxErrorMask.GX_NOMASK, false, this,100,0,false)
			,new CursorDef("P028A14", "SELECT CMEmpCod, CRTMVCod, CRTMVDes FROM TiposMovimentosCRR WHERE CMEmpCod = ( ?) and CRTMVCod = ( ?) ORDER BY CMEmpCod, CRTMVCod  OPTION (OPTIMIZE FOR (@Parm1 =1, @Parm2 =1)) ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false)
			,new CursorDef("P028A15", "SELECT CRMov7Item, CEProCod, CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov7NroS FROM CentralRegressiva7 WHERE CMEmpCod = ( ?) and CMFilCod = ( ?) and CRMovDta = ( ?) and CRMovSeq = ( ?) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  OPTION (OPTIMIZE FOR (@Parm1 =1, @Parm2 =1, @Parm3 ='17530101', @Parm4 =1)) ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false)
			};
		}
	}

	/// <summary>
	/// Copies the current row of cursor n into buf, whose arrays are the ones registered for that
	/// cursor in rrcr16b.initialize. Column numbers start at 1 and buffer indexes at 0. After each
	/// nullable column a wasNull flag takes the next buffer slot, so the indexes pull ahead.
	/// Example for case 0: columns 1 to 58 land in buf[0] to buf[57], and column 84 ends in
	/// buf[97], 83 plus the 14 flags.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// Must mirror P028A6's select list: 84 columns in 98 buffer slots. The nullable
			// columns are 59 to 72, each followed by its flag.
			case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((int[]) buf[4])[0] = rslt.getInt(5);
				((long[]) buf[5])[0] = rslt.getLong(6);
				((long[]) buf[6])[0] = rslt.getLong(7);
				((string[]) buf[7])[0] = rslt.getVarchar(8);
				((string[]) buf[8])[0] = rslt.getVarchar(9);
				((string[]) buf[9])[0] = rslt.getVarchar(10);
				((string[]) buf[10])[0] = rslt.getVarchar(11);
				((string[]) buf[11])[0] = rslt.getVarchar(12);
				((string[]) buf[12])[0] = rslt.getVarchar(13);
				((string[]) buf[13])[0] = rslt.getVarchar(14);
				((string[]) buf[14])[0] = rslt.getVarchar(15);
				((string[]) buf[15])[0] = rslt.getVarchar(16);
				((string[]) buf[16])[0] = rslt.getVarchar(17);
				((string[]) buf[17])[0] = rslt.getVarchar(18);
				((string[]) buf[18])[0] = rslt.getVarchar(19);
				((string[]) buf[19])[0] = rslt.getVarchar(20);
				((string[]) buf[20])[0] = rslt.getVarchar(21);
				((string[]) buf[21])[0] = rslt.getVarchar(22);
				((string[]) buf[22])[0] = rslt.getVarchar(23);
				((string[]) buf[23])[0] = rslt.getVarchar(24);
				((string[]) buf[24])[0] = rslt.getVarchar(25);
				((string[]) buf[25])[0] = rslt.getVarchar(26);
				((string[]) buf[26])[0] = rslt.getVarchar(27);
				((string[]) buf[27])[0] = rslt.getVarchar(28);
				((string[]) buf[28])[0] = rslt.getVarchar(29);
				((string[]) buf[29])[0] = rslt.getVarchar(30);
				((string[]) buf[30])[0] = rslt.getVarchar(31);
				((decimal[]) buf[31])[0] = rslt.getDecimal(32);
				((decimal[]) buf[32])[0] = rslt.getDecimal(33);
				((decimal[]) buf[33])[0] = rslt.getDecimal(34);
				((decimal[]) buf[34])[0] = rslt.getDecimal(35);
				((decimal[]) buf[35])[0] = rslt.getDecimal(36);
				((decimal[]) buf[36])[0] = rslt.getDecimal(37);
				((string[]) buf[37])[0] = rslt.getVarchar(38);
				((string[]) buf[38])[0] = rslt.getVarchar(39);
				((string[]) buf[39])[0] = rslt.getVarchar(40);
				((decimal[]) buf[40])[0] = rslt.getDecimal(41);
				((decimal[]) buf[41])[0] = rslt.getDecimal(42);
				((decimal[]) buf[42])[0] = rslt.getDecimal(43);
				((decimal[]) buf[43])[0] = rslt.getDecimal(44);
				((decimal[]) buf[44])[0] = rslt.getDecimal(45);
				((decimal[]) buf[45])[0] = rslt.getDecimal(46);
				((string[]) buf[46])[0] = rslt.getVarchar(47);
				((string[]) buf[47])[0] = rslt.getVarchar(48);
				((string[]) buf[48])[0] = rslt.getVarchar(49);
				((string[]) buf[49])[0] = rslt.getVarchar(50);
				((string[]) buf[50])[0] = rslt.getVarchar(51);
				((string[]) buf[51])[0] = rslt.getVarchar(52);
				((string[]) buf[52])[0] = rslt.getVarchar(53);
				((string[]) buf[53])[0] = rslt.getVarchar(54);
				((long[]) buf[54])[0] = rslt.getLong(55);
				((DateTime[]) buf[55])[0] = rslt.getGXDateTime(56);
				((long[]) buf[56])[0] = rslt.getLong(57);
				((long[]) buf[57])[0] = rslt.getLong(58);
				((short[]) buf[58])[0] = rslt.getShort(59);
				((bool[]) buf[59])[0] = rslt.wasNull();
				((short[]) buf[60])[0] = rslt.getShort(60);
				((bool[]) buf[61])[0] = rslt.wasNull();
				((short[]) buf[62])[0] = rslt.getShort(61);
				((bool[]) buf[63])[0] = rslt.wasNull();
				((short[]) buf[64])[0] = rslt.getShort(62);
				((bool[]) buf[65])[0] = rslt.wasNull();
				((long[]) buf[66])[0] = rslt.getLong(63);
				((bool[]) buf[67])[0] = rslt.wasNull();
				((string[]) buf[68])[0] = rslt.getVarchar(64);
				((bool[]) buf[69])[0] = rslt.wasNull();
				((long[]) buf[70])[0] = rslt.getLong(65);
				((bool[]) buf[71])[0] = rslt.wasNull();
				((string[]) buf[72])[0] = rslt.getVarchar(66);
				((bool[]) buf[73])[0] = rslt.wasNull();
				((long[]) buf[74])[0] = rslt.getLong(67);
				((bool[]) buf[75])[0] = rslt.wasNull();
				((string[]) buf[76])[0] = rslt.getVarchar(68);
				((bool[]) buf[77])[0] = rslt.wasNull();
				((long[]) buf[78])[0] = rslt.getLong(69);
				((bool[]) buf[79])[0] = rslt.wasNull();
				((string[]) buf[80])[0] = rslt.getVarchar(70);
				((bool[]) buf[81])[0] = rslt.wasNull();
				((string[]) buf[82])[0] = rslt.getVarchar(71);
				((bool[]) buf[83])[0] = rslt.wasNull();
				((string[]) buf[84])[0] = rslt.getVarchar(72);
				((bool[]) buf[85])[0] = rslt.wasNull();
				((int[]) buf[86])[0] = rslt.getInt(73);
				((long[]) buf[87])[0] = rslt.getLong(74);
				((int[]) buf[88])[0] = rslt.getInt(75);
				((long[]) buf[89])[0] = rslt.getLong(76);
				((int[]) buf[90])[0] = rslt.getInt(77);
				((long[]) buf[91])[0] = rslt.getLong(78);
				((int[]) buf[92])[0] = rslt.getInt(79);
				((long[]) buf[93])[0] = rslt.getLong(80);
				((int[]) buf[94])[0] = rslt.getInt(81);
				((DateTime[]) buf[95])[0] = rslt.getGXDate(82);
				((short[]) buf[96])[0] = rslt.getShort(83);
				((short[]) buf[97])[0] = rslt.getShort(84);
				return;
			// P028A11 has 85 columns, and its 14 nullable columns are 60 to 73. Column 85
			// therefore lands in buf[98].
			case 1 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((int[]) buf[4])[0] = rslt.getInt(5);
				((long[]) buf[5])[0] = rslt.getLong(6);
				((long[]) buf[6])[0] = rslt.getLong(7);
				((string[]) buf[7])[0] = rslt.getVarchar(8);
				((long[]) buf[8])[0] = rslt.getLong(9);
				((string[]) buf[9])[0] = rslt.getVarchar(10);
				((string[]) buf[10])[0] = rslt.getVarchar(11);
				((string[]) buf[11])[0] = rslt.getVarchar(12);
				((string[]) buf[12])[0] = rslt.getVarchar(13);
				((string[]) buf[13])[0] = rslt.getVarchar(14);
				((string[]) buf[14])[0] = rslt.getVarchar(15);
				((string[]) buf[15])[0] = rslt.getVarchar(16);
				((string[]) buf[16])[0] = rslt.getVarchar(17);
				((string[]) buf[17])[0] = rslt.getVarchar(18);
				((string[]) buf[18])[0] = rslt.getVarchar(19);
				((string[]) buf[19])[0] = rslt.getVarchar(20);
				((string[]) buf[20])[0] = rslt.getVarchar(21);
				((string[]) buf[21])[0] = rslt.getVarchar(22);
				((string[]) buf[22])[0] = rslt.getVarchar(23);
				((string[]) buf[23])[0] = rslt.getVarchar(24);
				((string[]) buf[24])[0] = rslt.getVarchar(25);
				((string[]) buf[25])[0] = rslt.getVarchar(26);
				((string[]) buf[26])[0] = rslt.getVarchar(27);
				((string[]) buf[27])[0] = rslt.getVarchar(28);
				((string[]) buf[28])[0] = rslt.getVarchar(29);
				((string[]) buf[29])[0] = rslt.getVarchar(30);
				((string[]) buf[30])[0] = rslt.getVarchar(31);
				((string[]) buf[31])[0] = rslt.getVarchar(32);
				((string[]) buf[32])[0] = rslt.getVarchar(33);
				((decimal[]) buf[33])[0] = rslt.getDecimal(34);
				((decimal[]) buf[34])[0] = rslt.getDecimal(35);
				((decimal[]) buf[35])[0] = rslt.getDecimal(36);
				((decimal[]) buf[36])[0] = rslt.getDecimal(37);
				((decimal[]) buf[37])[0] = rslt.getDecimal(38);
				((decimal[]) buf[38])[0] = rslt.getDecimal(39);
				((string[]) buf[39])[0] = rslt.getVarchar(40);
				((string[]) buf[40])[0] = rslt.getVarchar(41);
				((string[]) buf[41])[0] = rslt.getVarchar(42);
				((decimal[]) buf[42])[0] = rslt.getDecimal(43);
				((decimal[]) buf[43])[0] = rslt.getDecimal(44);
				((decimal[]) buf[44])[0] = rslt.getDecimal(45);
				((decimal[]) buf[45])[0] = rslt.getDecimal(46);
				((decimal[]) buf[46])[0] = rslt.getDecimal(47);
				((decimal[]) buf[47])[0] = rslt.getDecimal(48);
				((string[]) buf[48])[0] = rslt.getVarchar(49);
				((string[]) buf[49])[0] = rslt.getVarchar(50);
				((string[]) buf[50])[0] = rslt.getVarchar(51);
				((string[]) buf[51])[0] = rslt.getVarchar(52);
				((string[]) buf[52])[0] = rslt.getVarchar(53);
				((string[]) buf[53])[0] = rslt.getVarchar(54);
				((string[]) buf[54])[0] = rslt.getVarchar(55);
				((string[]) buf[55])[0] = rslt.getVarchar(56);
				((long[]) buf[56])[0] = rslt.getLong(57);
				((DateTime[]) buf[57])[0] = rslt.getGXDateTime(58);
				((long[]) buf[58])[0] = rslt.getLong(59);
				((short[]) buf[59])[0] = rslt.getShort(60);
				((bool[]) buf[60])[0] = rslt.wasNull();
				((short[]) buf[61])[0] = rslt.getShort(61);
				((bool[]) buf[62])[0] = rslt.wasNull();
				((short[]) buf[63])[0] = rslt.getShort(62);
				((bool[]) buf[64])[0] = rslt.wasNull();
				((short[]) buf[65])[0] = rslt.getShort(63);
				((bool[]) buf[66])[0] = rslt.wasNull();
				((long[]) buf[67])[0] = rslt.getLong(64);
				((bool[]) buf[68])[0] = rslt.wasNull();
				((string[]) buf[69])[0] = rslt.getVarchar(65);
				((bool[]) buf[70])[0] = rslt.wasNull();
				((long[]) buf[71])[0] = rslt.getLong(66);
				((bool[]) buf[72])[0] = rslt.wasNull();
				((string[]) buf[73])[0] = rslt.getVarchar(67);
				((bool[]) buf[74])[0] = rslt.wasNull();
				((long[]) buf[75])[0] = rslt.getLong(68);
				((bool[]) buf[76])[0] = rslt.wasNull();
				((string[]) buf[77])[0] = rslt.getVarchar(69);
				((bool[]) buf[78])[0] = rslt.wasNull();
				((long[]) buf[79])[0] = rslt.getLong(70);
				((bool[]) buf[80])[0] = rslt.wasNull();
				((string[]) buf[81])[0] = rslt.getVarchar(71);
				((bool[]) buf[82])[0] = rslt.wasNull();
				((string[]) buf[83])[0] = rslt.getVarchar(72);
				((bool[]) buf[84])[0] = rslt.wasNull();
				((string[]) buf[85])[0] = rslt.getVarchar(73);
				((bool[]) buf[86])[0] = rslt.wasNull();
				((int[]) buf[87])[0] = rslt.getInt(74);
				((long[]) buf[88])[0] = rslt.getLong(75);
				((int[]) buf[89])[0] = rslt.getInt(76);
				((long[]) buf[90])[0] = rslt.getLong(77);
				((int[]) buf[91])[0] = rslt.getInt(78);
				((long[]) buf[92])[0] = rslt.getLong(79);
				((int[]) buf[93])[0] = rslt.getInt(80);
				((long[]) buf[94])[0] = rslt.getLong(81);
				((int[]) buf[95])[0] = rslt.getInt(82);
				((DateTime[]) buf[96])[0] = rslt.getGXDate(83);
				((short[]) buf[97])[0] = rslt.getShort(84);
				((short[]) buf[98])[0] = rslt.getShort(85);
				return;
			// CRMov2MonD, in column 6, is the value executePrivate prints as the assembly date.
			case 2 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
				((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
				return;
			// CRMov2CodC is the only nullable column here, and its flag goes to buf[7].
			case 3 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((int[]) buf[2])[0] = rslt.getInt(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
				((long[]) buf[6])[0] = rslt.getLong(7);
				((bool[]) buf[7])[0] = rslt.wasNull();
				return;
			// The movement-type description in column 3 becomes AV17CRTMVDes.
			case 4 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((string[]) buf[2])[0] = rslt.getVarchar(3);
				return;
			// CRMov7NroS is read with getLongVarchar, unlike the other string columns of these
			// cursors.
			case 5 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((int[]) buf[2])[0] = rslt.getInt(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((string[]) buf[6])[0] = rslt.getLongVarchar(7);
				return;
		}
	}

	/// <summary>
	/// Binds the parameter array given to execute to the statement's placeholders, in order. Each
	/// element is unboxed to the exact type shown, so the caller must box a value of that type; a
	/// boxed int where a short is expected raises InvalidCastException.
	/// </summary>
	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		switch ( cursor )
		{
			// Company, then the CRClrIdx text that is compared with the subquery result.
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				return;
			// Two company values, then branch, date, movement sequence and request sequence,
			// matching the six placeholders of P028A11.
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (DateTime)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (long)parms[5]);
				return;
			// Cursors 2, 3 and 5 share the company, branch, date and sequence binding. For cursor
			// 3 the branch value is compared with CentralRegressiva.CRClrMovFil rather than with
			// CMFilCod.
			case 2 :
			case 3 :
			case 5 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				return;
			// Company, then the movement-type code taken from cursor 3's CRMov2TMVC.
			case 4 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				return;
		}
	}

}

}
