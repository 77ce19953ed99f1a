/*
 * Provides the thirty-five SQL statements pcp04h runs, binds their parameters and reads their
 * rows. For each table that holds the supplier code AV9CPCliCod, the statements come as a query,
 * an INSERT with the full column list and a DELETE by key. A row read through getResults can
 * therefore be written again under another code through setParameters and the old row removed. The
 * last seven statements instead change a code column in place, from AV9CPCliCod to a new value.
 * The cursor number is the shared index: getCursors places each cursor, and the same number
 * selects the case in getResults and in setParameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pcp04h (merges a repeated supplier into the one kept): the two suppliers; the rows of each table
	/// that names the repeated supplier, each copied under the kept code and deleted; the tables whose supplier column
	/// (CPMov2CodC, CPMov3CodC, CEProCodFo, CEProFCodF, CPCliCod) is set to the kept code.
	/// </summary>
	public class pcp04h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The tables come in groups: query, insert and delete for CEPxF (3-5), CECot3 (6-8),
		/// CECot4 (9-11), CPTPF (12-14), DSRFM (19-21), CERPF (22-24) and DSRFD (25-27). DSRFA has
		/// two queries (15, 16) before its insert and delete (17, 18). Cursors 28 to 34 are the
		/// in-place updates. Inserting or removing an entry here renumbers everything after it in
		/// all three switch statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new UpdateCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new UpdateCursor(def[27])
			, new UpdateCursor(def[28])
			, new UpdateCursor(def[29])
			, new UpdateCursor(def[30])
			, new UpdateCursor(def[31])
			, new UpdateCursor(def[32])
			, new UpdateCursor(def[33])
			, new UpdateCursor(def[34])
			};
		}

		/// <summary>
		/// Static, so all instances share one copy, filled by the first cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; the array is complete before it is
			// assigned to def.
			if ( def == null )
			{
				// Parameter entries read as name, SqlDbType, precision or length, and scale.
				// P00F42 and P00F43 look up the same CPCLI table by two different codes,
				// AV9CPCliCod and AV11CPCLiCodAux.
				Object[] prmP00F42;
				prmP00F42 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00F43;
				prmP00F43 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CPCLiCodAux",SqlDbType.Decimal,19,0}
				};
				// Key of the CPCLI delete; cursor 2 binds it as a short and a long, with no null
				// case.
				Object[] prmP00F44;
				prmP00F44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0}
				};
				// The supplier code is declared Decimal(19,0) here, but its precision differs by
				// table further down: 18 for CECot3, 15 for CECot4 and 14 for CPTPF. setParameters
				// passes every code as a long regardless.
				Object[] prmP00F45;
				prmP00F45 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,19,0}
				};
				// Lists all 27 CEPxF columns in INSERT order. setParameters case 4 binds them in
				// this same order, with CPCliCod fifth and nullable.
				Object[] prmP00F46;
				prmP00F46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPxFTip",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEPxFVlr",SqlDbType.Decimal,17,4} ,
				new Object[] {"@CEPxFCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPxFCPrg",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEPxFDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPxFFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEPxFTipNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFPerDe",SqlDbType.Decimal,7,3} ,
				new Object[] {"@CEPxFQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFVlrVi",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CEPxFSldAn",SqlDbType.Decimal,16,3} ,
				new Object[] {"@CEPxFQtdEn",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEPxFSldAt",SqlDbType.Decimal,16,3} ,
				new Object[] {"@CEPxFCusAn",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPxFCusAt",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPxFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPxFMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPxFMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CEPxFNroNF",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPxFObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEPxFVdaAn",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CEPxFVdaAt",SqlDbType.Decimal,12,3}
				};
				Object[] prmP00F47;
				prmP00F47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00F48;
				prmP00F48 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00F49;
				prmP00F49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot3PrcA",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CECot3PrcD",SqlDbType.Int,9,0} ,
				new Object[] {"@CECot3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECot3Obs1",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs2",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs3",SqlDbType.Char,33,0} ,
				new Object[] {"@CECot3Obs4",SqlDbType.Char,33,0}
				};
				Object[] prmP00F50;
				prmP00F50 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00F411;
				prmP00F411 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,15,0}
				};
				Object[] prmP00F52;
				prmP00F52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot4Cus",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot4PrcA",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CECot4CusA",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot4PosM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CECot4CUsu",SqlDbType.Char,1,0} ,
				new Object[] {"@CECot4CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECot4CHor",SqlDbType.Char,1,0} ,
				new Object[] {"@CECot4CusI",SqlDbType.Decimal,12,0} ,
				new Object[] {"@CECot4CPrg",SqlDbType.Char,1,0} ,
				new Object[] {"@CECot4Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CECot2Lab",SqlDbType.Char,1,0}
				};
				Object[] prmP00F53;
				prmP00F53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00F414;
				prmP00F414 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmP00F55;
				prmP00F55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPTPFProCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPTPFProDe",SqlDbType.Char,35,0} ,
				new Object[] {"@CPTPFVlr",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPTPFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CPTPFCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPTPFCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPTPFCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPTPFDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPTPFFlaDe",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00F56;
				prmP00F56 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPTPFProCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00F417;
				prmP00F417 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,19,0}
				};
				// Binds a full DSRFA key (company, branch, supplier and year) to read the single
				// DSRFACusVd column that cursor 16 returns.
				Object[] prmP00F419;
				prmP00F419 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A4868DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00F59;
				prmP00F59 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00F60;
				prmP00F60 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00F422;
				prmP00F422 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00F62;
				prmP00F62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMVlrVd",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMVlrCo",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMVlrEs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMCusVd",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSRFMDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSRFMVen",SqlDbType.Char,3,0}
				};
				Object[] prmP00F63;
				prmP00F63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00F425;
				prmP00F425 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00F65;
				prmP00F65 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CERPFDesXM",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CERPFFatCn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERPFQtdCn",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CERPFUnCnv",SqlDbType.Char,3,0} ,
				new Object[] {"@CERPFEAN",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00F66;
				prmP00F66 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00F428;
				prmP00F428 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00F68;
				prmP00F68 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,19,0} ,
				new Object[] {"@DSRFDDES",SqlDbType.VarChar,50,0} ,
				new Object[] {"@DSRFDQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDFab",SqlDbType.Char,30,0} ,
				new Object[] {"@DSRFDQtdEm",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD01",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD02",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD03",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD04",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD05",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD06",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD07",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD08",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD09",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD99",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDGrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDSgrCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDIDX",SqlDbType.VarChar,50,0} ,
				new Object[] {"@DSRFDCusUn",SqlDbType.Decimal,17,6} ,
				new Object[] {"@DSRFDVdaUn",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSFRDVdaCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSFRDVdaVl",SqlDbType.Decimal,18,4}
				};
				Object[] prmP00F69;
				prmP00F69 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,19,0}
				};
				// The three CPCliCod updates put the new code first for the SET clause, then the
				// company and the old code, from AV9CPCliCod, for the WHERE clause.
				Object[] prmP00F70;
				prmP00F70 = new Object[] {
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00F71;
				prmP00F71 = new Object[] {
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00F72;
				prmP00F72 = new Object[] {
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,19,0}
				};
				// CPMov2 and CPMov3 name their supplier column after their own table, so the SET
				// parameter takes that name instead of CPCliCod.
				Object[] prmP00F73;
				prmP00F73 = new Object[] {
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00F74;
				prmP00F74 = new Object[] {
				new Object[] {"@CPMov3CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,19,0}
				};
				// The CEPro update also rewrites CEProDesFo, so a description is the second value,
				// ahead of the two WHERE values.
				Object[] prmP00F75;
				prmP00F75 = new Object[] {
				new Object[] {"@CEProCodFo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProDesFo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,19,0}
				};
				// Its @CMFilCod is compared with the CEProFilCo column. Only rows of the branch
				// passed in change, whereas the other in-place updates cover the whole company.
				Object[] prmP00F76;
				prmP00F76 = new Object[] {
				new Object[] {"@CEProFCodF",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,19,0}
				};
				// Every list query filters on company and AV9CPCliCod and reads WITH (NOLOCK), a
				// SQL Server hint that takes no shared locks and can see uncommitted rows. The
				// queries list their columns mostly in reverse of their INSERT, so one field sits
				// at different indices on each side. For example, CEPxFObs is column 5 (buf[5]) in
				// cursor 3 but parms[25] in cursor 4. Each UPDATE at the end changes all matching
				// rows in one statement.
				def= new CursorDef[] {
					new CursorDef("P00F42", @"SELECT TOP 1 [CMEmpCod], [CPCliCod], [CPCliDes] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @AV9CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F43", @"SELECT TOP 1 [CMEmpCod], [CPCliCod] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @AV11CPCLiCodAux ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F44", @"DELETE FROM [CPCLI]  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod", GxErrorMask.GX_NOMASK,prmP00F44)
					,new CursorDef("P00F45", @"SELECT [CMEmpCod], [CPCliCod], [CEPxFVdaAt], [CEPxFVdaAn], [CEPxFObs], [CEPxFNroNF], [CEPxFMovSe], [CEPxFMovDt], [CEPxFTST], [CEPxFCusAt], [CEPxFCusAn], [CEPxFSldAt], [CEPxFQtdEn], [CEPxFSldAn], [CEPxFVlrVi], [CEPxFQtdDi], [CEPxFPerDe], [CEPxFTipNF], [CEPxFFlaDe], [CEPxFDtaTr], [CEPxFCPrg], [CEPxFCUsu], [CEPxFVlr], [CEPxFTip], [CEProCod], [CEPxFDta], [CMFilCod] FROM [CEPxF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @AV9CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F46", @"INSERT INTO [CEPxF]([CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod], [CPCliCod], [CEPxFTip], [CEPxFVlr], [CEPxFCUsu], [CEPxFCPrg], [CEPxFDtaTr], [CEPxFFlaDe], [CEPxFTipNF], [CEPxFPerDe], [CEPxFQtdDi], [CEPxFVlrVi], [CEPxFSldAn], [CEPxFQtdEn], [CEPxFSldAt], [CEPxFCusAn], [CEPxFCusAt], [CEPxFTST], [CEPxFMovDt], [CEPxFMovSe], [CEPxFNroNF], [CEPxFObs], [CEPxFVdaAn], [CEPxFVdaAt]) VALUES(@CMEmpCod, @CMFilCod, @CEPxFDta, @CEProCod, @CPCliCod, @CEPxFTip, @CEPxFVlr, @CEPxFCUsu, @CEPxFCPrg, @CEPxFDtaTr, @CEPxFFlaDe, @CEPxFTipNF, @CEPxFPerDe, @CEPxFQtdDi, @CEPxFVlrVi, @CEPxFSldAn, @CEPxFQtdEn, @CEPxFSldAt, @CEPxFCusAn, @CEPxFCusAt, @CEPxFTST, @CEPxFMovDt, @CEPxFMovSe, @CEPxFNroNF, @CEPxFObs, @CEPxFVdaAn, @CEPxFVdaAt)", GxErrorMask.GX_NOMASK,prmP00F46)
					,new CursorDef("P00F47", @"DELETE FROM [CEPxF]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEPxFDta] = @CEPxFDta AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00F47)
					,new CursorDef("P00F48", @"SELECT [CMEmpCod], [CPCliCod], [CECot3Obs4], [CECot3Obs3], [CECot3Obs2], [CECot3Obs1], [CECot3DtaP], [CECot3PrcD], [CECot3PrcA], [CECot1Seq], [CMFilCod] FROM [CECot3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @AV9CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F49", @"INSERT INTO [CECot3]([CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod], [CECot3PrcA], [CECot3PrcD], [CECot3DtaP], [CECot3Obs1], [CECot3Obs2], [CECot3Obs3], [CECot3Obs4]) VALUES(@CMEmpCod, @CMFilCod, @CECot1Seq, @CPCliCod, @CECot3PrcA, @CECot3PrcD, @CECot3DtaP, @CECot3Obs1, @CECot3Obs2, @CECot3Obs3, @CECot3Obs4)", GxErrorMask.GX_NOMASK,prmP00F49)
					,new CursorDef("P00F50", @"DELETE FROM [CECot3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq AND [CPCliCod] = @CPCliCod", GxErrorMask.GX_NOMASK,prmP00F50)
					,new CursorDef("P00F411", @"SELECT [CMEmpCod], [CPCliCod], [CECot2Lab], [CECot4Sts], [CECot4CPrg], [CECot4CusI], [CECot4CHor], [CECot4CDta], [CECot4CUsu], [CECot4PosM], [CECot4CusA], [CECot4PrcA], [CECot4Cus], [CEProCod], [CECot2ProD], [CECot1Seq], [CMFilCod] FROM [CECot4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @AV9CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F411,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F52", @"INSERT INTO [CECot4]([CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod], [CECot2ProD], [CEProCod], [CECot4Cus], [CECot4PrcA], [CECot4CusA], [CECot4PosM], [CECot4CUsu], [CECot4CDta], [CECot4CHor], [CECot4CusI], [CECot4CPrg], [CECot4Sts], [CECot2Lab]) VALUES(@CMEmpCod, @CMFilCod, @CECot1Seq, @CPCliCod, @CECot2ProD, @CEProCod, @CECot4Cus, @CECot4PrcA, @CECot4CusA, @CECot4PosM, @CECot4CUsu, @CECot4CDta, @CECot4CHor, @CECot4CusI, @CECot4CPrg, @CECot4Sts, @CECot2Lab)", GxErrorMask.GX_NOMASK,prmP00F52)
					,new CursorDef("P00F53", @"DELETE FROM [CECot4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq AND [CPCliCod] = @CPCliCod AND [CECot2ProD] = @CECot2ProD AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00F53)
					,new CursorDef("P00F414", @"SELECT [CMEmpCod], [CPCliCod], [CPTPFFlaDe], [CPTPFDtaTr], [CPTPFCPrg], [CPTPFCHor], [CPTPFCDta], [CPTPFCUsu], [CPTPFVlr], [CPTPFProDe], [CPTPFProCo], [CMFilCod] FROM [CPTPF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @AV9CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F414,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F55", @"INSERT INTO [CPTPF]([CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo], [CPTPFProDe], [CPTPFVlr], [CPTPFCUsu], [CPTPFCDta], [CPTPFCHor], [CPTPFCPrg], [CPTPFDtaTr], [CPTPFFlaDe]) VALUES(@CMEmpCod, @CPCliCod, @CMFilCod, @CPTPFProCo, @CPTPFProDe, @CPTPFVlr, @CPTPFCUsu, @CPTPFCDta, @CPTPFCHor, @CPTPFCPrg, @CPTPFDtaTr, @CPTPFFlaDe)", GxErrorMask.GX_NOMASK,prmP00F55)
					,new CursorDef("P00F56", @"DELETE FROM [CPTPF]  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod AND [CMFilCod] = @CMFilCod AND [CPTPFProCo] = @CPTPFProCo", GxErrorMask.GX_NOMASK,prmP00F56)
					,new CursorDef("P00F417", @"SELECT [CMEmpCod], [CPCliCod], [DSRFAANO], [CMFilCod] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @AV9CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F417,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F419", @"SELECT [DSRFACusVd] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPCliCod] = @A685CPCliCod and [DSRFAANO] = @A4868DSRFAANO ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F419,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F59", @"INSERT INTO [DSRFA]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO)", GxErrorMask.GX_NOMASK,prmP00F59)
					,new CursorDef("P00F60", @"DELETE FROM [DSRFA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO", GxErrorMask.GX_NOMASK,prmP00F60)
					,new CursorDef("P00F422", @"SELECT [CMEmpCod], [CPCliCod], [DSRFMVen], [DSRFMDtaFi], [DSRFMDtaIn], [DSRFMCusVd], [DSRFMQtdVd], [DSRFMVlrEs], [DSRFMQtdCo], [DSRFMQtdEs], [DSRFMVlrCo], [DSRFMVlrVd], [DSRFMMES], [DSRFAANO], [CMFilCod] FROM [DSRFM] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @AV9CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F422,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F62", @"INSERT INTO [DSRFM]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFMVlrVd], [DSRFMVlrCo], [DSRFMQtdEs], [DSRFMQtdCo], [DSRFMVlrEs], [DSRFMQtdVd], [DSRFMCusVd], [DSRFMDtaIn], [DSRFMDtaFi], [DSRFMVen]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFMVlrVd, @DSRFMVlrCo, @DSRFMQtdEs, @DSRFMQtdCo, @DSRFMVlrEs, @DSRFMQtdVd, @DSRFMCusVd, @DSRFMDtaIn, @DSRFMDtaFi, @DSRFMVen)", GxErrorMask.GX_NOMASK,prmP00F62)
					,new CursorDef("P00F63", @"DELETE FROM [DSRFM]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES", GxErrorMask.GX_NOMASK,prmP00F63)
					,new CursorDef("P00F425", @"SELECT [CMEmpCod], [CPCliCod], [CERPFEAN], [CERPFUnCnv], [CERPFQtdCn], [CERPFFatCn], [CERPFDesXM], [CERPFCodPr], [CERPFRef] FROM [CERPF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @AV9CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F425,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F65", @"INSERT INTO [CERPF]([CMEmpCod], [CPCliCod], [CERPFRef], [CERPFCodPr], [CERPFDesXM], [CERPFFatCn], [CERPFQtdCn], [CERPFUnCnv], [CERPFEAN]) VALUES(@CMEmpCod, @CPCliCod, @CERPFRef, @CERPFCodPr, @CERPFDesXM, @CERPFFatCn, @CERPFQtdCn, @CERPFUnCnv, @CERPFEAN)", GxErrorMask.GX_NOMASK,prmP00F65)
					,new CursorDef("P00F66", @"DELETE FROM [CERPF]  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod AND [CERPFRef] = @CERPFRef AND [CERPFCodPr] = @CERPFCodPr", GxErrorMask.GX_NOMASK,prmP00F66)
					,new CursorDef("P00F428", @"SELECT [CMEmpCod], [CPCliCod], [DSFRDVdaVl], [DSFRDVdaCu], [DSRFDVdaUn], [DSRFDCusUn], [DSRFDIDX], [DSRFDSgrCo], [DSRFDGrpCo], [DSRFDQTD99], [DSRFDQTD09], [DSRFDQTD08], [DSRFDQTD07], [DSRFDQTD06], [DSRFDQTD05], [DSRFDQTD04], [DSRFDQTD03], [DSRFDQTD02], [DSRFDQTD01], [DSRFDQtdEm], [DSRFDFab], [DSRFDQtdEs], [DSRFDQtdVd], [DSRFDQtdCo], [DSRFDDES], [DSRFDCOD], [DSRFMMES], [DSRFAANO], [CMFilCod] FROM [DSRFD] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @AV9CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F428,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F68", @"INSERT INTO [DSRFD]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDDES], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDQtdEs], [DSRFDFab], [DSRFDQtdEm], [DSRFDQTD01], [DSRFDQTD02], [DSRFDQTD03], [DSRFDQTD04], [DSRFDQTD05], [DSRFDQTD06], [DSRFDQTD07], [DSRFDQTD08], [DSRFDQTD09], [DSRFDQTD99], [DSRFDGrpCo], [DSRFDSgrCo], [DSRFDIDX], [DSRFDCusUn], [DSRFDVdaUn], [DSFRDVdaCu], [DSFRDVdaVl]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFDCOD, @DSRFDDES, @DSRFDQtdCo, @DSRFDQtdVd, @DSRFDQtdEs, @DSRFDFab, @DSRFDQtdEm, @DSRFDQTD01, @DSRFDQTD02, @DSRFDQTD03, @DSRFDQTD04, @DSRFDQTD05, @DSRFDQTD06, @DSRFDQTD07, @DSRFDQTD08, @DSRFDQTD09, @DSRFDQTD99, @DSRFDGrpCo, @DSRFDSgrCo, @DSRFDIDX, @DSRFDCusUn, @DSRFDVdaUn, @DSFRDVdaCu, @DSFRDVdaVl)", GxErrorMask.GX_NOMASK,prmP00F68)
					,new CursorDef("P00F69", @"DELETE FROM [DSRFD]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES AND [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK,prmP00F69)
					,new CursorDef("P00F70", @"UPDATE [CEDCV1] SET [CPCliCod]=@CPCliCod  WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @AV9CPCliCod", GxErrorMask.GX_NOMASK,prmP00F70)
					,new CursorDef("P00F71", @"UPDATE [CREnc1] SET [CPCliCod]=@CPCliCod  WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @AV9CPCliCod", GxErrorMask.GX_NOMASK,prmP00F71)
					,new CursorDef("P00F72", @"UPDATE [CENFC] SET [CPCliCod]=@CPCliCod  WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @AV9CPCliCod", GxErrorMask.GX_NOMASK,prmP00F72)
					,new CursorDef("P00F73", @"UPDATE [CPMov2] SET [CPMov2CodC]=@CPMov2CodC  WHERE [CMEmpCod] = @CMEmpCod and [CPMov2CodC] = @AV9CPCliCod", GxErrorMask.GX_NOMASK,prmP00F73)
					,new CursorDef("P00F74", @"UPDATE [CPMov3] SET [CPMov3CodC]=@CPMov3CodC  WHERE [CMEmpCod] = @CMEmpCod and [CPMov3CodC] = @AV9CPCliCod", GxErrorMask.GX_NOMASK,prmP00F74)
					,new CursorDef("P00F75", @"UPDATE [CEPro] SET [CEProCodFo]=@CEProCodFo, [CEProDesFo]=@CEProDesFo  WHERE [CMEmpCod] = @CMEmpCod and [CEProCodFo] = @AV9CPCliCod", GxErrorMask.GX_NOMASK,prmP00F75)
					,new CursorDef("P00F76", @"UPDATE [CEProF] SET [CEProFCodF]=@CEProFCodF  WHERE [CMEmpCod] = @CMEmpCod and [CEProFilCo] = @CMFilCod and [CEProFCodF] = @AV9CPCliCod", GxErrorMask.GX_NOMASK,prmP00F76)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a query cursor into one-element arrays in buf; insert, delete
		/// and update cursors have no case. Where a column is checked for NULL, a bool flag follows
		/// its value in buf and shifts later indices by one. Each buf slot must hold an array of
		/// exactly the type cast here, or InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// TOP 1 on the company and code gives at most one row: company, code, and CPCliDes
				// as long text.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Only the key comes back; whether a row is read tells whether CPCLI has a row for
				// AV11CPCLiCodAux.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// CPCliCod's null flag takes buf[2], so from column 3 on, column n is in buf[n].
				// For example, CEPxFObs (column 5) is buf[5] and CMFilCod (column 27) is buf[27],
				// so the 27 columns fill 28 slots. CEPxFMovDt and CEPxFDtaTr come back as dates,
				// while CEPxFTST and CEPxFDta keep their time.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
					((string[]) buf[21])[0] = rslt.getVarchar(21, 15);
					((string[]) buf[22])[0] = rslt.getVarchar(22, 20);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((string[]) buf[24])[0] = rslt.getVarchar(24, 15);
					((long[]) buf[25])[0] = rslt.getLong(25);
					((DateTime[]) buf[26])[0] = rslt.getGXDateTime(26);
					((short[]) buf[27])[0] = rslt.getShort(27);
					return;
				// CECot3 has no null flag here, so column n is buf[n-1]. The four 33-character Obs
				// fields come back Obs4 first, in buf[2], down to Obs1 in buf[5], and the key
				// parts CECot1Seq and CMFilCod sit last, in buf[9] and buf[10].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 33);
					((string[]) buf[3])[0] = rslt.getString(4, 33);
					((string[]) buf[4])[0] = rslt.getString(5, 33);
					((string[]) buf[5])[0] = rslt.getString(6, 33);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// The seventeen CECot4 columns map one to one to buf. The single-character fields
				// are read with getString(n, 1), CECot4CusI as a long and CECot4PosM as a short.
				// The key tail (CEProCod, CECot2ProD as 35 characters, CECot1Seq and CMFilCod)
				// lands in buf[13] to buf[16], which are the values the delete in cursor 11 binds.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					return;
				// CPTPF columns arrive one to one. CPTPFFlaDe, CPTPFCPrg and CPTPFCHor are
				// variable text up to 255 characters, and CPTPFCUsu is fixed at 10. The key parts
				// CPTPFProCo and CMFilCod end the row, in buf[10] and buf[11].
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// Only the DSRFA key comes back (company, code, year, branch), which is enough to
				// bind cursor 16's lookup and cursor 18's delete.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The single DSRFACusVd value, with its null flag in buf[1], so an absent amount
				// can be told apart from a stored one.
				case 16 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// DSRFM values are read one to one into buf. DSRFMVen is three fixed characters,
				// and the key parts DSRFMMES, DSRFAANO and CMFilCod are the last three slots,
				// buf[12] to buf[14].
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					return;
				// A CERPF row: CERPFEAN as a long and CERPFDesXM as long text. CERPFRef, the last
				// key part, is text up to 20 characters in buf[8].
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 20);
					return;
				// Twenty-nine DSRFD columns map one to one. DSFRDVdaVl and DSFRDVdaCu open the
				// values in buf[2] and buf[3]. The quantities DSRFDQTD99, then DSRFDQTD09 down to
				// DSRFDQTD01, fill buf[9] to buf[18], and the key tail (DSRFDCOD, DSRFMMES,
				// DSRFAANO, CMFilCod) fills buf[25] to buf[28].
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 50);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((string[]) buf[20])[0] = rslt.getString(21, 30);
					((int[]) buf[21])[0] = rslt.getInt(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25, 50);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders by index, following that cursor's prm list.
		/// Where a parameter may be NULL, parms holds a bool and then the value. When the bool is
		/// true, setNull sends SQL NULL and the value slot is ignored. From that point on,
		/// placeholder n reads parms[n] instead of parms[n-1]. The values must be boxed as exactly
		/// the types cast here, or unboxing throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 to 3 bind the company and a supplier code with no null option. Cursor
				// 1 takes the second code, AV11CPCLiCodAux; cursor 2 takes the code being deleted.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The CEPxF insert has 27 placeholders fed from 28 slots. For example, a row with
				// a supplier code has parms[4] false and the code in parms[5], while parms[6]
				// holds CEPxFTip for placeholder 6. The four dates (placeholders 3, 10, 21, 22) go
				// through SetParameterDatetime.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					// When true, CPCliCod is sent as a BigInt NULL and parms[5] is not read.
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameterDatetime(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (short)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (short)parms[14]);
					stmt.SetParameter(15, (decimal)parms[15]);
					stmt.SetParameter(16, (decimal)parms[16]);
					stmt.SetParameter(17, (decimal)parms[17]);
					stmt.SetParameter(18, (decimal)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameterDatetime(21, (DateTime)parms[21]);
					stmt.SetParameterDatetime(22, (DateTime)parms[22]);
					stmt.SetParameter(23, (int)parms[23]);
					stmt.SetParameter(24, (long)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (decimal)parms[26]);
					stmt.SetParameter(27, (decimal)parms[27]);
					return;
				// The CEPxF delete takes four slots, with the company, branch, date and product in
				// the same order as the first four placeholders of the insert.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// CECot3 insert: the supplier code is placeholder 4, with its flag in parms[3] and
				// its value in parms[4], so eleven placeholders take twelve slots.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (decimal)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameterDatetime(7, (DateTime)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					return;
				// The CECot3 delete reads the same first five slots as cursor 7, so a parms array
				// laid out for the insert also fits this key.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// CECot4 insert: seventeen placeholders from eighteen slots, with the CPCliCod
				// flag in parms[3]. CEProCod goes in as a long from parms[6] and CECot4PosM as a
				// short from parms[10].
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (short)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameterDatetime(12, (DateTime)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (long)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					return;
				// Its first seven slots match cursor 10's layout and cover the six key values,
				// ending with CECot2ProD and CEProCod.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// CPTPF lists CPCliCod second, so here the flag is parms[1] and the code parms[2],
				// and CMFilCod moves to parms[3].
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameterDatetime(8, (DateTime)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameterDatetime(11, (DateTime)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					return;
				// The CPTPF delete reads the same first five slots as cursor 13.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					return;
				// Like the other list queries, it takes only the company and the supplier code to
				// list that code's DSRFA rows.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Binds the full DSRFA key for the DSRFACusVd lookup. With the flag set, the WHERE
				// compares CPCliCod to NULL, which SQL never counts as a match, so no row is
				// returned.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// The DSRFA insert writes only its four key columns, laid out in the same five
				// slots as cursors 16 and 18.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// The DSRFA delete uses that same five-slot key layout.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// DSRFM insert: fifteen placeholders from sixteen slots, with DSRFAANO and
				// DSRFMMES in parms[4] and parms[5], the dates in parms[13] and parms[14], and
				// DSRFMVen last in parms[15].
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					stmt.SetParameter(9, (int)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					stmt.SetParameterDatetime(13, (DateTime)parms[13]);
					stmt.SetParameterDatetime(14, (DateTime)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					return;
				// Its first six slots are those of cursor 20, covering the full DSRFM key.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// CERPF insert: CPCliCod is second, so its flag sits at parms[1]. CERPFRef and
				// CERPFCodPr follow in parms[3] and parms[4], and CERPFDesXM, declared with a
				// 2097152-character size, is parms[5].
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (long)parms[9]);
					return;
				// The CERPF delete reads the same first five slots as cursor 23.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// DSRFD insert: 29 placeholders from 30 slots. The quantities DSRFDQTD01 to
				// DSRFDQTD99 are parms[13] to parms[22], and DSFRDVdaCu and DSFRDVdaVl end the
				// array at parms[28] and parms[29].
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					stmt.SetParameter(9, (int)parms[9]);
					stmt.SetParameter(10, (int)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (int)parms[12]);
					stmt.SetParameter(13, (int)parms[13]);
					stmt.SetParameter(14, (int)parms[14]);
					stmt.SetParameter(15, (int)parms[15]);
					stmt.SetParameter(16, (int)parms[16]);
					stmt.SetParameter(17, (int)parms[17]);
					stmt.SetParameter(18, (int)parms[18]);
					stmt.SetParameter(19, (int)parms[19]);
					stmt.SetParameter(20, (int)parms[20]);
					stmt.SetParameter(21, (int)parms[21]);
					stmt.SetParameter(22, (int)parms[22]);
					stmt.SetParameter(23, (short)parms[23]);
					stmt.SetParameter(24, (short)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (decimal)parms[26]);
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameter(28, (decimal)parms[28]);
					stmt.SetParameter(29, (decimal)parms[29]);
					return;
				// Deletes by the six-part DSRFD key, held in the same first seven slots as cursor
				// 26.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				// In-place update of CEDCV1. If parms[0] is true, the new code is sent as NULL,
				// typed Decimal here rather than BigInt as in the inserts; otherwise parms[1]
				// holds the new code. parms[3] is the old code matched in the WHERE. For example,
				// parms {false, 2, 1, 9} moves company 1's rows from code 9 to code 2.
				case 28 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					return;
				// Same four-slot layout, applied to CREnc1.
				case 29 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					return;
				// Same four-slot layout, applied to CENFC.
				case 30 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					return;
				// The CPMov2 and CPMov3 updates take no null flag, so parms[0] is always the new
				// code and there are three slots, not four.
				case 31 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 32 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// CEPro update: the flag and the new code are in parms[0] and parms[1], the
				// description in parms[2], then the company and the old code.
				case 33 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					return;
				// The CEProF update has no null option and uses four slots: the new code, the
				// company, the branch matched against CEProFilCo, and the old code.
				case 34 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}
}
