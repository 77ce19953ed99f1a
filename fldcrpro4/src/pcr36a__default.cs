/*
 * Holds thirty statements over many tables. Cursors 0 and 1 delete rows from CETM1 and CETm2. The
 * reads cover CmEmp, CRMov2, CRMov4, CPMov4 with CPMov2, CEPro, CEProF, CEPCN, CERep, CRTrc2 and
 * CRCli. Writes to CETM1 and CETm2 come in groups of three on one key: a read with UPDLOCK, an
 * UPDATE and an INSERT. One cursor number selects the wrapper in getCursors, the definition, the
 * getResults case and the setParameters case. setParameters binds each value at the position its
 * parameter list gives it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr36a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr36a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// SELECTs get ForEachCursor and a getResults case. DELETE, UPDATE and INSERT statements
		/// get UpdateCursor and none. The cursors that return no rows are 0, 1, 8, 9, 11, 12, 15,
		/// 16, 18, 21, 22, 26 and 27.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new UpdateCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			};
		}

		/// <summary>
		/// Static, filled on the first cursorDefinitions call and shared by every instance after
		/// that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// A single company code, so cursor 0 deletes every CETM1 row of the company,
				// whatever its CETM1ProDe or other columns.
				Object[] prmP00Q22;
				prmP00Q22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// A company plus a name compared with CETm2DesPr, so cursor 1 removes only the
				// CETm2 rows that carry that name. Rows under other names in the same company are
				// kept.
				Object[] prmP00Q23;
				prmP00Q23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@UsuNom",SqlDbType.VarChar,100,0}
				};
				Object[] prmP00Q24;
				prmP00Q24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// @AV39FilCod, @AV16CRVenNom and @AV28CRMov2CodCliFor each appear twice, in "=
				// value or value = empty" pairs. Passing branch 0, vendor '' or customer 0
				// switches that filter off. A blank fixed-width vendor still equals '', because
				// SQL Server ignores trailing spaces in that comparison. @AV12V1 is only a lower
				// bound on CRMov2NroC.
				Object[] prmP00Q25;
				prmP00Q25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV28CRMov2CodCliFor",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0}
				};
				// The four CRMov2 header columns, plus a CERepCod where 0 means any
				// representative.
				Object[] prmP00Q26;
				prmP00Q26 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV43CERepCod",SqlDbType.Int,9,0}
				};
				// Product and branch select the CEProF row. @AV27ForIni to @AV26ForFin is an
				// inclusive range on CEProCodFo. With bounds 10 and 20 and flag 'S', a supplier of
				// 15 passes, 25 fails and a null passes. With any other flag, the null fails.
				Object[] prmP00Q27;
				prmP00Q27 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A583CEProCodFo",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV27ForIni",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV26ForFin",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV57ProdSemFornc",SqlDbType.VarChar,255,0}
				};
				// Selects CEPCN rows by company, product, CEPCNIDE and CEProFilCo.
				Object[] prmP00Q28;
				prmP00Q28 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3084CRMov4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A678CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Every CETM1 key column except CETm1Ite, so cursor 7 returns all items under one
				// product, description, NroCxa and IDEPC.
				Object[] prmP00Q29;
				prmP00Q29 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A514CEProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV10NroCxa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CETm1IDEPCN",SqlDbType.BigInt,18,0}
				};
				// Fifteen SET values in statement order, then the six CETM1 key columns. Including
				// CETm1Ite makes the UPDATE touch a single item.
				Object[] prmP00Q30;
				prmP00Q30 = new Object[] {
				new Object[] {"@CETm1QtdVd",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETm1PreCu",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CETM1Vlr05",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETm1PreVd",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CETM1PerPe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1CusPe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1QtdPe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1TotPe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1Vlr06",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr07",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1CusFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1VCEAn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1VVEAn",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1VVEAt",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Cha02",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0}
				};
				// The six key columns first, then every inserted column in the order of the INSERT
				// column list.
				Object[] prmP00Q31;
				prmP00Q31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm1QtdVd",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETm1EstMi",SqlDbType.Decimal,9,4} ,
				new Object[] {"@CETm1EstMa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm1EstAt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm1PreCu",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CETm1PreVd",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CETm1UltUs",SqlDbType.Char,1,0} ,
				new Object[] {"@CETm1PrcCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1Fab",SqlDbType.Char,1,0} ,
				new Object[] {"@CETM1DESPC",SqlDbType.Char,60,0} ,
				new Object[] {"@CETM1Cor",SqlDbType.Char,1,0} ,
				new Object[] {"@CETM1NRO",SqlDbType.VarChar,3,0} ,
				new Object[] {"@CETM1VVEAn",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1VVEAt",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1VCEAn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1Vlr01",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr02",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr05",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr06",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr07",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr08",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr09",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1PerPe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1TotPe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1QtdPe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1CusPe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1CusFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1Cha01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1Cha02",SqlDbType.Char,1,0} ,
				new Object[] {"@CETM1Cha03",SqlDbType.Char,1,0} ,
				new Object[] {"@CETM1Cha05",SqlDbType.Char,1,0}
				};
				// @A424CEProCod comes first here even though the WHERE clause tests it last.
				// setParameters case 10 binds it at position 1 to match this list.
				Object[] prmP00Q212;
				prmP00Q212 = new Object[] {
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CRMov4FilSai",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30UsuNom",SqlDbType.VarChar,100,0}
				};
				// The new CETm2QtdVd, then the six CETm2 key columns that cursor 10 returns.
				Object[] prmP00Q33;
				prmP00Q33 = new Object[] {
				new Object[] {"@CETm2QtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// Columns in INSERT order. The new row carries CEProCod alongside CETm2ProCo.
				Object[] prmP00Q34;
				prmP00Q34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2QtdVd",SqlDbType.Int,9,0}
				};
				// Company, an inclusive CPMovDta range, and a CERepCod where 0 means any.
				// prmP00Q221 is the same list, used by cursor 19.
				Object[] prmP00Q215;
				prmP00Q215 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43CERepCod",SqlDbType.Int,9,0}
				};
				// The same five columns as prmP00Q29, here for cursors 14, 15 and 16, which handle
				// CETM1Cha04.
				Object[] prmP00Q216;
				prmP00Q216 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A514CEProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV10NroCxa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CETm1IDEPCN",SqlDbType.BigInt,18,0}
				};
				// The new CETM1Cha04 first, then the six key columns.
				Object[] prmP00Q37;
				prmP00Q37 = new Object[] {
				new Object[] {"@CETM1Cha04",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0}
				};
				// Key columns first and CETM1Cha04 last, as in the INSERT.
				Object[] prmP00Q38;
				prmP00Q38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CETM1Cha04",SqlDbType.Char,1,0}
				};
				// Company only, so cursor 17 walks every CETM1 row of the company.
				Object[] prmP00Q219;
				prmP00Q219 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// CETM1Vlr06 and CETM1Vlr07, then the key of the row cursor 17 returned.
				Object[] prmP00Q40;
				prmP00Q40 = new Object[] {
				new Object[] {"@CETM1Vlr06",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr07",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0}
				};
				// Identical to prmP00Q215, for cursor 19.
				Object[] prmP00Q221;
				prmP00Q221 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43CERepCod",SqlDbType.Int,9,0}
				};
				// The same five columns again, this time for cursors 20 to 22, which handle
				// CETm1PreGe.
				Object[] prmP00Q222;
				prmP00Q222 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A514CEProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV10NroCxa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CETm1IDEPCN",SqlDbType.BigInt,18,0}
				};
				// CETm1PreGe first, then the six key columns.
				Object[] prmP00Q43;
				prmP00Q43 = new Object[] {
				new Object[] {"@CETm1PreGe",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0}
				};
				// Key columns first, then CETm1PreGe, CETM1Cha01 and CETM1Cha05 in INSERT order.
				Object[] prmP00Q44;
				prmP00Q44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm1PreGe",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CETM1Cha01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1Cha05",SqlDbType.Char,1,0}
				};
				// Company and CERepCod. This query has no 0 shortcut, so only products of that
				// exact representative come back.
				Object[] prmP00Q225;
				prmP00Q225 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CERepCod",SqlDbType.Decimal,10,0}
				};
				// The same filter as prmP00Q27, except that the branch is @AV39FilCod rather than
				// the row's own CMFilCod.
				Object[] prmP00Q226;
				prmP00Q226 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV39FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A583CEProCodFo",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV27ForIni",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV26ForFin",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV57ProdSemFornc",SqlDbType.VarChar,255,0}
				};
				// Four columns and no CETm1IDEPC, so cursor 25 returns every IDEPC and item under
				// one product, description and NroCxa.
				Object[] prmP00Q227;
				prmP00Q227 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A514CEProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV10NroCxa",SqlDbType.SmallInt,4,0}
				};
				// Seven new values in SET order, then the six key columns.
				Object[] prmP00Q48;
				prmP00Q48 = new Object[] {
				new Object[] {"@CETM1Vlr01",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr02",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr03",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr04",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Est_A",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1CusFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1VCEAn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00Q49;
				prmP00Q49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETM1ProDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm1Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm1QtdVd",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETm1EstMi",SqlDbType.Decimal,9,4} ,
				new Object[] {"@CETm1EstMa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm1EstAt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm1PreCu",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CETm1PreVd",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CETm1UltUs",SqlDbType.Char,1,0} ,
				new Object[] {"@CETm1PrcCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1Fab",SqlDbType.Char,1,0} ,
				new Object[] {"@CETM1DESPC",SqlDbType.Char,60,0} ,
				new Object[] {"@CETM1Cor",SqlDbType.Char,1,0} ,
				new Object[] {"@CETM1NRO",SqlDbType.VarChar,3,0} ,
				new Object[] {"@CETM1Est_A",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1VCEAn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1Vlr01",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr02",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr03",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr04",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1Vlr05",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETM1CusFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1Cha01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM1Cha02",SqlDbType.Char,1,0} ,
				new Object[] {"@CETM1Cha03",SqlDbType.Char,1,0} ,
				new Object[] {"@CETM1Cha05",SqlDbType.Char,1,0}
				};
				// Branch 0 again means all branches. The dates bound CRTrc1Dta inclusively, and
				// @AV46CEProCod_Where names a single product.
				Object[] prmP00Q230;
				prmP00Q230 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46CEProCod_Where",SqlDbType.BigInt,18,0}
				};
				// Company and customer code select the CRCli row.
				Object[] prmP00Q231;
				prmP00Q231 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Array order is the cursor numbering, from P00Q22 as 0 to P00Q231 as 29. The
				// reads that come before a write (cursors 7, 10, 14, 20 and 25) use UPDLOCK, which
				// holds update locks on the rows read until the transaction ends. Two sessions
				// therefore cannot both hold the same rows for update. The other reads use NOLOCK,
				// which takes no shared locks and can see rows not yet committed.
				def= new CursorDef[] {
					new CursorDef("P00Q22", @"DELETE FROM [CETM1]  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK,prmP00Q22)
					,new CursorDef("P00Q23", @"DELETE FROM [CETm2]  WHERE [CMEmpCod] = @CMEmpCod AND [CETm2DesPr] = @UsuNom", GxErrorMask.GX_NOMASK,prmP00Q23)
					,new CursorDef("P00Q24", @"SELECT [CMEmpCod], [CMEmpGrd] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q25", @"SELECT [CMEmpCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2CodC], [CRMov2Vend], [CRMov2NroC], [CRMov2Fil], [CRMov2CheO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRMovDta] >= @AV8DtaIni and [CRMovDta] <= @AV9DtaFin and ([CMFilCod] = @AV39FilCod or @AV39FilCod = 0) and ([CRMov2NroC] >= @AV12V1) and ([CRMov2Vend] = @AV16CRVenNom or @AV16CRVenNom = '') and ([CRMov2CodC] = @AV28CRMov2CodCliFor or @AV28CRMov2CodCliFor = 0) ORDER BY [CMEmpCod], [CRMovDta], [CMFilCod], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q26", @"SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4PrcC], T2.[CEProCodFo], T1.[CRMov4Pro_], T1.[CRMov4IDEP], T2.[CEPro1Cus], T2.[CEProDes], T1.[CRMov4FilS], T2.[CERepCod], T1.[CRMov4CheO], T1.[CMEmpCod], T1.[CRMov4CusP], T1.[CRMov4VlrU], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4PerA], T1.[CRMov4PreT], T1.[CRMov4Qtd], T1.[CRMov4PerD], T1.[CEProCod], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq and (T2.[CERepCod] = @AV43CERepCod or @AV43CERepCod = 0) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q27", @"SELECT T2.[CERepCod], T1.[CEProFilCo], T1.[CEProFEstM], T1.[CEProFEst_], T2.[CEProUltUs], T2.[CEProFab], T1.[CEProPre1T], T3.[CERepNom], T1.[CEProFQtdV], T2.[CEProDesFo], T2.[CEProPerPe], T1.[CEProFQtdA], T1.[CMEmpCod], T1.[CEProCod] FROM (([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CERep] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CERepCod] = T2.[CERepCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CEProCod] = @A424CEProCod and T1.[CEProFilCo] = @A26CMFilCod and ((T2.[CEProCodFo] >= @AV27ForIni and T2.[CEProCodFo] <= @AV26ForFin) or (@AV57ProdSemFornc = 'S' and COALESCE(T2.[CEProCodFo], 0) = 0)) ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q28", @"SELECT [CECrsCod], [CEProCod], [CEProFilCo], [CEPCNIDE], [CMEmpCod], [CEPCNCor_D], [CEPCNNro], [CEPCNCor] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEPCNIDE] = @A3084CRMov4IDEP and [CEProFilCo] = @A678CEProFilCo ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNIDE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q29", @"SELECT [CETM1ProDe], [CETm1IDEPC], [CETm1NroCx], [CEProCod], [CMEmpCod], [CETm1QtdVd], [CETm1PreCu], [CETM1Vlr05], [CETm1PreVd], [CETM1PerPe], [CETM1CusPe], [CETM1QtdPe], [CETM1TotPe], [CETM1Vlr06], [CETM1Vlr07], [CETM1CusFi], [CETM1VCEAn], [CETM1VVEAn], [CETM1VVEAt], [CETM1Cha02], [CETm1Ite] FROM [CETM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CETM1ProDe] = @A514CEProDes and [CEProCod] = @A424CEProCod and [CETm1NroCx] = @AV10NroCxa and [CETm1IDEPC] = @AV22CETm1IDEPCN ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q30", @"UPDATE [CETM1] SET [CETm1QtdVd]=@CETm1QtdVd, [CETm1PreCu]=@CETm1PreCu, [CETM1Vlr05]=@CETM1Vlr05, [CETm1PreVd]=@CETm1PreVd, [CETM1PerPe]=@CETM1PerPe, [CETM1CusPe]=@CETM1CusPe, [CETM1QtdPe]=@CETM1QtdPe, [CETM1TotPe]=@CETM1TotPe, [CETM1Vlr06]=@CETM1Vlr06, [CETM1Vlr07]=@CETM1Vlr07, [CETM1CusFi]=@CETM1CusFi, [CETM1VCEAn]=@CETM1VCEAn, [CETM1VVEAn]=@CETM1VVEAn, [CETM1VVEAt]=@CETM1VVEAt, [CETM1Cha02]=@CETM1Cha02  WHERE [CMEmpCod] = @CMEmpCod AND [CETM1ProDe] = @CETM1ProDe AND [CEProCod] = @CEProCod AND [CETm1NroCx] = @CETm1NroCx AND [CETm1IDEPC] = @CETm1IDEPC AND [CETm1Ite] = @CETm1Ite", GxErrorMask.GX_NOMASK,prmP00Q30)
					,new CursorDef("P00Q31", @"INSERT INTO [CETM1]([CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite], [CETm1QtdVd], [CETm1EstMi], [CETm1EstMa], [CETm1EstAt], [CETm1PreCu], [CETm1PreVd], [CETm1UltUs], [CETm1PrcCo], [CETM1Fab], [CETM1DESPC], [CETM1Cor], [CETM1NRO], [CETM1VVEAn], [CETM1VVEAt], [CETM1VCEAn], [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr05], [CETM1Vlr06], [CETM1Vlr07], [CETM1Vlr08], [CETM1Vlr09], [CETM1PerPe], [CETM1TotPe], [CETM1QtdPe], [CETM1CusPe], [CETM1CusFi], [CETM1Cha01], [CETM1Cha02], [CETM1Cha03], [CETM1Cha05]) VALUES(@CMEmpCod, @CETM1ProDe, @CEProCod, @CETm1NroCx, @CETm1IDEPC, @CETm1Ite, @CETm1QtdVd, @CETm1EstMi, @CETm1EstMa, @CETm1EstAt, @CETm1PreCu, @CETm1PreVd, @CETm1UltUs, @CETm1PrcCo, @CETM1Fab, @CETM1DESPC, @CETM1Cor, @CETM1NRO, @CETM1VVEAn, @CETM1VVEAt, @CETM1VCEAn, @CETM1Vlr01, @CETM1Vlr02, @CETM1Vlr05, @CETM1Vlr06, @CETM1Vlr07, @CETM1Vlr08, @CETM1Vlr09, @CETM1PerPe, @CETM1TotPe, @CETM1QtdPe, @CETM1CusPe, @CETM1CusFi, @CETM1Cha01, @CETM1Cha02, @CETM1Cha03, @CETM1Cha05)", GxErrorMask.GX_NOMASK,prmP00Q31)
					,new CursorDef("P00Q212", @"SELECT [CETm2ProCo], [CETM2CodBa], [CETm2DesPr], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETm2QtdVd] FROM [CETm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @AV29CRMov4FilSai and [CETm2DesPr] = @AV30UsuNom and [CETm2ProCo] = @A424CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q212,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q33", @"UPDATE [CETm2] SET [CETm2QtdVd]=@CETm2QtdVd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK,prmP00Q33)
					,new CursorDef("P00Q34", @"INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETm2QtdVd]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2QtdVd)", GxErrorMask.GX_NOMASK,prmP00Q34)
					,new CursorDef("P00Q215", @"SELECT T1.[CEProCod], T1.[CMFilCod], T1.[CPMovSeq], T1.[CMEmpCod], T3.[CEProDes], T1.[CPMov4ProQ], T2.[CPMov2NroN], T3.[CERepCod], T2.[CPMov2EfeL], T1.[CPMovDta], T1.[CPMov4Ite] FROM ((([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CERep] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T3.[CMEmpCod] AND T4.[CERepCod] = T3.[CERepCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CPMovDta] >= @AV8DtaIni and T1.[CPMovDta] <= @AV9DtaFin and (T3.[CERepCod] = @AV43CERepCod or @AV43CERepCod = 0) ORDER BY T1.[CMEmpCod], T1.[CPMovDta], T1.[CMFilCod], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q215,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q216", @"SELECT [CETM1ProDe], [CETm1IDEPC], [CETm1NroCx], [CEProCod], [CMEmpCod], [CETM1Cha04], [CETm1Ite] FROM [CETM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CETM1ProDe] = @A514CEProDes and [CEProCod] = @A424CEProCod and [CETm1NroCx] = @AV10NroCxa and [CETm1IDEPC] = @AV22CETm1IDEPCN ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q216,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q37", @"UPDATE [CETM1] SET [CETM1Cha04]=@CETM1Cha04  WHERE [CMEmpCod] = @CMEmpCod AND [CETM1ProDe] = @CETM1ProDe AND [CEProCod] = @CEProCod AND [CETm1NroCx] = @CETm1NroCx AND [CETm1IDEPC] = @CETm1IDEPC AND [CETm1Ite] = @CETm1Ite", GxErrorMask.GX_NOMASK,prmP00Q37)
					,new CursorDef("P00Q38", @"INSERT INTO [CETM1]([CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite], [CETM1Cha04]) VALUES(@CMEmpCod, @CETM1ProDe, @CEProCod, @CETm1NroCx, @CETm1IDEPC, @CETm1Ite, @CETM1Cha04)", GxErrorMask.GX_NOMASK,prmP00Q38)
					,new CursorDef("P00Q219", @"SELECT [CMEmpCod], [CETm1IDEPC], [CETM1Vlr06], [CETM1Vlr07], [CETm1EstAt], [CETm1QtdVd], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1Ite] FROM [CETM1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q219,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q40", @"UPDATE [CETM1] SET [CETM1Vlr06]=@CETM1Vlr06, [CETM1Vlr07]=@CETM1Vlr07  WHERE [CMEmpCod] = @CMEmpCod AND [CETM1ProDe] = @CETM1ProDe AND [CEProCod] = @CEProCod AND [CETm1NroCx] = @CETm1NroCx AND [CETm1IDEPC] = @CETm1IDEPC AND [CETm1Ite] = @CETm1Ite", GxErrorMask.GX_NOMASK,prmP00Q40)
					,new CursorDef("P00Q221", @"SELECT T1.[CEProCod], T1.[CMFilCod], T1.[CPMovSeq], T1.[CMEmpCod], T4.[CERepNom], T3.[CEProCodFo], T3.[CEProDesFo], T3.[CEProDes], T1.[CPMov4ProQ], T3.[CERepCod], T2.[CPMov2EfeL], T1.[CPMovDta], T1.[CPMov4Ite] FROM ((([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CERep] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T3.[CMEmpCod] AND T4.[CERepCod] = T3.[CERepCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CPMovDta] >= @AV8DtaIni and T1.[CPMovDta] <= @AV9DtaFin and (T3.[CERepCod] = @AV43CERepCod or @AV43CERepCod = 0) ORDER BY T1.[CMEmpCod], T1.[CPMovDta], T1.[CMFilCod], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q221,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q222", @"SELECT [CETM1ProDe], [CETm1IDEPC], [CETm1NroCx], [CEProCod], [CMEmpCod], [CETM1Cha01], [CETm1PreGe], [CETm1Ite] FROM [CETM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CETM1ProDe] = @A514CEProDes and [CEProCod] = @A424CEProCod and [CETm1NroCx] = @AV10NroCxa and [CETm1IDEPC] = @AV22CETm1IDEPCN ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q222,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q43", @"UPDATE [CETM1] SET [CETm1PreGe]=@CETm1PreGe  WHERE [CMEmpCod] = @CMEmpCod AND [CETM1ProDe] = @CETM1ProDe AND [CEProCod] = @CEProCod AND [CETm1NroCx] = @CETm1NroCx AND [CETm1IDEPC] = @CETm1IDEPC AND [CETm1Ite] = @CETm1Ite", GxErrorMask.GX_NOMASK,prmP00Q43)
					,new CursorDef("P00Q44", @"INSERT INTO [CETM1]([CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite], [CETm1PreGe], [CETM1Cha01], [CETM1Cha05]) VALUES(@CMEmpCod, @CETM1ProDe, @CEProCod, @CETm1NroCx, @CETm1IDEPC, @CETm1Ite, @CETm1PreGe, @CETM1Cha01, @CETM1Cha05)", GxErrorMask.GX_NOMASK,prmP00Q44)
					,new CursorDef("P00Q225", @"SELECT [CEProCodFo], [CEProFlg], [CERepCod], [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CERepCod] = @AV43CERepCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q225,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q226", @"SELECT T2.[CERepCod], T1.[CEProFEstM], T1.[CEProFEst_], T2.[CEProUltUs], T2.[CEProFab], T3.[CERepNom], T1.[CEProFQtdV], T2.[CEProDesFo], T2.[CEProDes], T1.[CEProFQtdA], T1.[CEProPre1T], T1.[CEPro1Cus], T1.[CEProFilCo], T1.[CMEmpCod], T1.[CEProCod] FROM (([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CERep] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CERepCod] = T2.[CERepCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CEProCod] = @A424CEProCod and T1.[CEProFilCo] = @AV39FilCod and ((T2.[CEProCodFo] >= @AV27ForIni and T2.[CEProCodFo] <= @AV26ForFin) or (@AV57ProdSemFornc = 'S' and COALESCE(T2.[CEProCodFo], 0) = 0)) ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q226,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q227", @"SELECT [CETM1ProDe], [CETm1Ite], [CETm1IDEPC], [CETm1NroCx], [CEProCod], [CMEmpCod], [CETM1Cha03], [CETM1Vlr01], [CETM1Vlr02], [CETm1PreCu], [CETM1Vlr03], [CETm1PreVd], [CETM1Vlr04], [CETm1QtdVd], [CETm1EstAt], [CETM1Est_A], [CETM1CusFi], [CETM1VCEAn] FROM [CETM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CETM1ProDe] = @A514CEProDes and [CEProCod] = @A424CEProCod and [CETm1NroCx] = @AV10NroCxa ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q227,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q48", @"UPDATE [CETM1] SET [CETM1Vlr01]=@CETM1Vlr01, [CETM1Vlr02]=@CETM1Vlr02, [CETM1Vlr03]=@CETM1Vlr03, [CETM1Vlr04]=@CETM1Vlr04, [CETM1Est_A]=@CETM1Est_A, [CETM1CusFi]=@CETM1CusFi, [CETM1VCEAn]=@CETM1VCEAn  WHERE [CMEmpCod] = @CMEmpCod AND [CETM1ProDe] = @CETM1ProDe AND [CEProCod] = @CEProCod AND [CETm1NroCx] = @CETm1NroCx AND [CETm1IDEPC] = @CETm1IDEPC AND [CETm1Ite] = @CETm1Ite", GxErrorMask.GX_NOMASK,prmP00Q48)
					,new CursorDef("P00Q49", @"INSERT INTO [CETM1]([CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite], [CETm1QtdVd], [CETm1EstMi], [CETm1EstMa], [CETm1EstAt], [CETm1PreCu], [CETm1PreVd], [CETm1UltUs], [CETm1PrcCo], [CETM1Fab], [CETM1DESPC], [CETM1Cor], [CETM1NRO], [CETM1Est_A], [CETM1VCEAn], [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr03], [CETM1Vlr04], [CETM1Vlr05], [CETM1CusFi], [CETM1Cha01], [CETM1Cha02], [CETM1Cha03], [CETM1Cha05]) VALUES(@CMEmpCod, @CETM1ProDe, @CEProCod, @CETm1NroCx, @CETm1IDEPC, @CETm1Ite, @CETm1QtdVd, @CETm1EstMi, @CETm1EstMa, @CETm1EstAt, @CETm1PreCu, @CETm1PreVd, @CETm1UltUs, @CETm1PrcCo, @CETM1Fab, @CETM1DESPC, @CETM1Cor, @CETM1NRO, @CETM1Est_A, @CETM1VCEAn, @CETM1Vlr01, @CETM1Vlr02, @CETM1Vlr03, @CETM1Vlr04, @CETM1Vlr05, @CETM1CusFi, @CETM1Cha01, @CETM1Cha02, @CETM1Cha03, @CETM1Cha05)", GxErrorMask.GX_NOMASK,prmP00Q49)
					,new CursorDef("P00Q230", @"SELECT COALESCE(SUM([CRTrc2Qtd]), 0) FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and ([CMFilCod] = @AV39FilCod or @AV39FilCod = 0) and [CRTrc1Dta] >= @AV8DtaIni and [CRTrc1Dta] <= @AV9DtaFin and [CEProCod] = @AV46CEProCod_Where",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q230,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q231", @"SELECT [CMEmpCod], [CRCliCod], [CMCEPCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV19CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q231,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column values go into buf in SELECT order. Each nullable column is followed by a bool
		/// buffer filled by wasNull, which reports on the column just read. After each such flag,
		/// the buffer index moves one further ahead of the column number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpGrd is read as a single fixed character.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Only CRMov2CodC carries a null flag, in buf[5]. CRMov2Vend, CRMov2ComV and
				// CRMov2Flag are read as text of unbounded length, and CRMov2VdaC as 30
				// characters. CRMov2NroC is read as a long, although its filter value is bound as
				// a short.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 30);
					return;
				// CEPro joins with LEFT JOIN. With representative 0, an item that has no CEPro row
				// still arrives, with CEProCodFo and CERepCod flagged null. With any other
				// representative, that null fails the equality test and the item is dropped. Four
				// flags (buf[5], buf[12], buf[20] and buf[22]) push the last column, 26,
				// CRMov4Ite, into buf[29].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((string[]) buf[9])[0] = rslt.getString(9, 40);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((short[]) buf[13])[0] = rslt.getShort(12);
					((short[]) buf[14])[0] = rslt.getShort(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((string[]) buf[17])[0] = rslt.getLongVarchar(16);
					((short[]) buf[18])[0] = rslt.getShort(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((bool[]) buf[20])[0] = rslt.wasNull(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((bool[]) buf[22])[0] = rslt.wasNull(19);
					((decimal[]) buf[23])[0] = rslt.getDecimal(20);
					((decimal[]) buf[24])[0] = rslt.getDecimal(21);
					((decimal[]) buf[25])[0] = rslt.getDecimal(22);
					((decimal[]) buf[26])[0] = rslt.getDecimal(23);
					((decimal[]) buf[27])[0] = rslt.getDecimal(24);
					((long[]) buf[28])[0] = rslt.getLong(25);
					((int[]) buf[29])[0] = rslt.getInt(26);
					return;
				// CERepCod comes first with its flag. From column 2 on, buffer index equals column
				// number, so column 14, CEProCod, fills buf[14].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((long[]) buf[14])[0] = rslt.getLong(14);
					return;
				// CEPCNCor_D is the only nullable column read. CECrsCod and CEPCNNro are read up
				// to 20 characters and CEPCNCor up to 70.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 20);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7, 20);
					((string[]) buf[8])[0] = rslt.getVarchar(8, 70);
					return;
				// There are no flags, so buf[i] holds column i+1 throughout. CETm1Ite arrives
				// last, in buf[20], and completes the key that cursors 8 and 9 use.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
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
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((int[]) buf[20])[0] = rslt.getInt(21);
					return;
				// The six CETm2 key columns plus CETm2QtdVd. CETm2DesPr and CETm2Prg are read at
				// 100 and 129 characters, the widths prmP00Q33 and prmP00Q34 declare.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 100);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 129);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// CEProCod from CPMov4 and CERepCod from the LEFT-joined CEPro each get a null
				// flag, in buf[1] and buf[9]. The last column, CPMov4Ite, fills buf[12].
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getVarchar(9);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(10);
					((int[]) buf[12])[0] = rslt.getInt(11);
					return;
				// Returns the key columns and CETM1Cha04 for the row that cursors 15 and 16 then
				// write.
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// There are no flags. These are the values plus the full key that cursor 18 needs
				// to write CETM1Vlr06 and CETM1Vlr07 back to the same row.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// Three flags (CEProCod, CEProCodFo and CERepCod) push column 13, CPMov4Ite, into
				// buf[15]. CERepNom and CEProDesFo come from the LEFT JOINs as variable-length
				// text.
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((string[]) buf[9])[0] = rslt.getVarchar(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((int[]) buf[11])[0] = rslt.getInt(10);
					((bool[]) buf[12])[0] = rslt.wasNull(10);
					((string[]) buf[13])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(12);
					((int[]) buf[15])[0] = rslt.getInt(13);
					return;
				// The key columns plus CETm1PreGe, in buf[6], for cursors 21 and 22.
				case 20 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// CEProCodFo and CERepCod each have a flag. CEProFlg is read as at most one
				// character.
				case 23 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2, 1);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((long[]) buf[6])[0] = rslt.getLong(5);
					return;
				// Only CERepCod is flagged, so from column 2 on, buffer index equals column
				// number. CEProDes is read here as a fixed 50 characters, whereas case 4 reads it
				// as 40.
				case 24 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 50);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((long[]) buf[15])[0] = rslt.getLong(15);
					return;
				// Rows arrive in CETm1IDEPC and CETm1Ite order within one product, description and
				// NroCxa. buf[0] to buf[5] hold the six key columns that cursors 26 and 27 use.
				case 25 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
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
					return;
				// COALESCE turns a total over no rows into 0, so buf[0] holds 0 when nothing
				// matches. For example, two rows of 2 and 3 give 5.
				case 28 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// CMCEPCod may be null, and buf[3] records it.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms by position for each cursor. A nullable parameter takes two slots, a bool
		/// followed by the value. When the bool is true, the value slot is skipped and a typed null
		/// is bound. Each such pair shifts later slots by one: parameter n is parms[n-1] before the
		/// first pair and parms[n] after it. Every cast unboxes, so a slot boxed as another type
		/// throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Company only.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Company, then the name compared with CETm2DesPr.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Seven slots, with both dates bound as date-times. Passing 0, '' and 0 in slots
				// 2, 4 and 5 lifts the branch, vendor and customer filters.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				// The four header values, then the representative as an int in slot 4, where 0
				// lifts that filter.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Two null pairs. Parameter 2, CEProCod, reads slots 1 and 2, and parameter 4
				// reads slots 4 and 5. The range bounds and the 'S' flag therefore come from slots
				// 6, 7 and 8, nine slots in all. If slot 1 is true, slot 2 is never read.
				case 5 :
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
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[5]);
					}
					stmt.SetParameter(5, (long)parms[6]);
					stmt.SetParameter(6, (long)parms[7]);
					stmt.SetParameter(7, (string)parms[8]);
					return;
				// One pair for CEProCod in slots 1 and 2, then three shorts in slots 3, 4 and 5.
				case 6 :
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
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					return;
				// Six slots: company, description, the CEProCod pair in slots 2 and 3, NroCxa in
				// slot 4, and CETm1IDEPC as a long in slot 5.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					return;
				// The fourteen decimal SET values take slots 0 to 13 and CETM1Cha02 takes slot 14.
				// The key follows, with its CEProCod pair in slots 17 and 18 and CETm1Ite as an
				// int in slot 21, for 22 slots in all.
				case 8 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					if ( (bool)parms[17] )
					{
						stmt.setNull( 18 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(18, (long)parms[18]);
					}
					stmt.SetParameter(19, (short)parms[19]);
					stmt.SetParameter(20, (long)parms[20]);
					stmt.SetParameter(21, (int)parms[21]);
					return;
				// Key first, with the CEProCod pair in slots 2 and 3, then the inserted columns.
				// After the pair, parameter n reads parms[n], up to parms[37] for parameter 37,
				// for 38 slots in all.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (decimal)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameter(23, (decimal)parms[23]);
					stmt.SetParameter(24, (decimal)parms[24]);
					stmt.SetParameter(25, (decimal)parms[25]);
					stmt.SetParameter(26, (decimal)parms[26]);
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameter(28, (decimal)parms[28]);
					stmt.SetParameter(29, (decimal)parms[29]);
					stmt.SetParameter(30, (decimal)parms[30]);
					stmt.SetParameter(31, (decimal)parms[31]);
					stmt.SetParameter(32, (decimal)parms[32]);
					stmt.SetParameter(33, (decimal)parms[33]);
					stmt.SetParameter(34, (string)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					stmt.SetParameter(37, (string)parms[37]);
					return;
				// Starts with the CEProCod pair in slots 0 and 1, matching prmP00Q212's order,
				// then company, branch and name.
				case 10 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					return;
				// The new CETm2QtdVd as an int in slot 0, then the six key columns, with
				// CETM2CodBa and CETm2ProCo as longs.
				case 11 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				// Columns in INSERT order. The CEProCod pair sits in slots 6 and 7, and CETm2QtdVd
				// ends in slot 8.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (int)parms[8]);
					return;
				// Company, both dates as date-times, and the representative as an int, where 0
				// means any.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The same layout as case 7, for the same five-column filter.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					return;
				// The new CETM1Cha04 in slot 0, then the key, with the CEProCod pair in slots 3
				// and 4 and CETm1Ite in slot 7.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					return;
				// The key as in case 7 plus CETm1Ite in slot 6, with CETM1Cha04 last in slot 7.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					return;
				// Company only.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Two decimals first, then the key, with the pair in slots 4 and 5 and CETm1Ite in
				// slot 8.
				case 18 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (short)parms[6]);
					stmt.SetParameter(7, (long)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					return;
				// The same layout as case 13.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The same layout as case 7.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					return;
				// CETm1PreGe as a decimal in slot 0, then the key, with the pair in slots 3 and 4.
				case 21 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					return;
				// Key with the pair in slots 2 and 3 and CETm1Ite in slot 6. CETm1PreGe goes in
				// slot 7, followed by two text slots, 8 and 9, for the last two columns.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					return;
				// Company, then the representative bound as an int.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The same two pairs and slot layout as case 5.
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
					stmt.SetParameter(3, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[5]);
					}
					stmt.SetParameter(5, (long)parms[6]);
					stmt.SetParameter(6, (long)parms[7]);
					stmt.SetParameter(7, (string)parms[8]);
					return;
				// Four parameters with no CETm1IDEPC, matching prmP00Q227.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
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
				// Seven decimals in slots 0 to 6, company in 7, description in 8, the pair in 9
				// and 10, NroCxa in 11, IDEPC in 12 and CETm1Ite in 13.
				case 26 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					if ( (bool)parms[9] )
					{
						stmt.setNull( 10 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(10, (long)parms[10]);
					}
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (long)parms[12]);
					stmt.SetParameter(13, (int)parms[13]);
					return;
				// Key with the pair in slots 2 and 3, then the inserted columns in order, ending
				// at parms[30], for 31 slots.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (decimal)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameter(23, (decimal)parms[23]);
					stmt.SetParameter(24, (decimal)parms[24]);
					stmt.SetParameter(25, (decimal)parms[25]);
					stmt.SetParameter(26, (decimal)parms[26]);
					stmt.SetParameter(27, (string)parms[27]);
					stmt.SetParameter(28, (string)parms[28]);
					stmt.SetParameter(29, (string)parms[29]);
					stmt.SetParameter(30, (string)parms[30]);
					return;
				// Branch in slot 1 (0 means all), the two dates in slots 2 and 3, and the product
				// as a long in slot 4.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Company, then the customer code as a long.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
