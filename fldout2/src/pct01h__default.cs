/*
 * Holds the SQL text, parameter shapes and row readers for thirty numbered statements against SQL
 * Server tables. Three leading deletes clear CT03A, CT03B and CMTM2 rows, most of the rest are
 * keyed lookups or date-range scans, and later entries insert into CMTM2, CT03A and CT03B.
 * getCursors builds the shared definition table once and wraps each entry in an update or for-each
 * cursor at the same position. For each row a select returns, getResults copies the columns into
 * one-element typed arrays in buf, choosing the reading code by that same position. The definition
 * array, the wrapper array and the switch cases must agree index for index, or rows are read with
 * the wrong shape.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pct01h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pct01h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of thirty wrappers on every call, all sharing the static
		/// definitions. Entry i wraps def[i], so the number a caller runs is the number getResults
		/// switches on. Entries 0, 1, 2, 22, 26 and 28 are UpdateCursor because their statements
		/// are DELETE or INSERT and return no rows. Every other entry is a ForEachCursor over a
		/// SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built: def stays null until the first call, and
			// indexing it earlier would throw a NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new ForEachCursor(def[27])
			, new UpdateCursor(def[28])
			, new ForEachCursor(def[29])
			};
		}

		/// <summary>
		/// Static, so one definition table serves every instance of this helper in the process. It
		/// stays null until cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with one CursorDef per statement. Each prm array lists parameter entries, each
		/// holding the name used in the SQL text, its SqlDbType and two numeric settings. Every
		/// name in an array must appear in its statement, or the statement cannot bind it.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check means the table is built once and later calls leave def untouched.
			// Statement text changed here therefore only applies in a process that has not yet
			// built the table.
			if ( def == null )
			{
				// Company code for the delete at position 0, which removes every CT03A row of that
				// company.
				Object[] prmP01682;
				prmP01682 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Same shape as the array above, used by the CT03B delete at position 1.
				Object[] prmP01683;
				prmP01683 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Four keys for the CMTM2 delete at position 2. A row is removed only when user,
				// program, company and branch all match, so rows of other users or programs stay.
				Object[] prmP01684;
				prmP01684 = new Object[] {
				new Object[] {"@UsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@Pgmname",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Company and branch for the CMFil lookup at position 3. Both are equalities on
				// the query's order columns, so only rows of that one pair come back.
				Object[] prmP01685;
				prmP01685 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				// Same pair for position 4, which reads the same CMFil rows but returns CMFilCgc
				// in place of CMFilUF.
				Object[] prmP01686;
				prmP01686 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				// Read-back of CMTM2 rows for one user, program, company and branch, the same four
				// keys the position-2 delete uses. Rows come ordered by CMTM2CHV01 within those
				// keys.
				Object[] prmP01687;
				prmP01687 = new Object[] {
				new Object[] {"@AV42UsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV115Pgmname",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				// Company only: position 6 lists every CT03A row of that company, with no further
				// condition.
				Object[] prmP01688;
				prmP01688 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				// Company plus CRCli code for the client lookup at position 7. The code is bound
				// as Decimal here, while getResults reads the column back with getLong.
				Object[] prmP01689;
				prmP01689 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Company plus CPCLI code for position 8, the same shape as the CRCli lookup.
				Object[] prmP016810;
				prmP016810 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV75CPCliCod",SqlDbType.Decimal,19,0}
				};
				// Company only: position 9 lists every CT03B row of the company.
				Object[] prmP016811;
				prmP016811 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				// Company plus a product code for the CEPro lookup at position 10. The value is
				// matched against CEProCod even though its parameter carries the CT03CodPro name.
				Object[] prmP016812;
				prmP016812 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5734CT03CodPro",SqlDbType.BigInt,18,0}
				};
				// Company, branch and a date range for the CPMov2 scan at position 11. Both bounds
				// are inclusive, so a row dated exactly on either bound is returned.
				Object[] prmP016813;
				prmP016813 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10DataFin",SqlDbType.DateTime,8,0}
				};
				// Same filter for position 12, which scans the same CPMov2 rows in the same order
				// but returns a different set of columns.
				Object[] prmP016814;
				prmP016814 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10DataFin",SqlDbType.DateTime,8,0}
				};
				// Full key of one CPMov2 row (company, branch, CPMovDta, CPMovSeq). Position 13
				// uses it to fetch that movement's CPMov4 rows.
				Object[] prmP016815;
				prmP016815 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// One code for the CMNOp lookup at position 14, matched to CMNOpCod.
				Object[] prmP016816;
				prmP016816 = new Object[] {
				new Object[] {"@A2652CPMov4CFOP",SqlDbType.SmallInt,4,0}
				};
				// Same four-part key for the COUNT over CPMov3 at position 15. Without GROUP BY
				// the query always yields exactly one row, holding zero when nothing matches.
				Object[] prmP016817;
				prmP016817 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Same key for position 16, which lists the movement's CPMov4 items joined to
				// CEPro, ordered by CPMov4Ite.
				Object[] prmP016818;
				prmP016818 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Company, branch and an inclusive range on CENFCDTAEM for the CENFC scan at
				// position 17. Its rows come ordered by CENFCSeq, not by the date being filtered.
				Object[] prmP016819;
				prmP016819 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10DataFin",SqlDbType.DateTime,8,0}
				};
				// Company, branch and CENFCSeq for position 18, which reads the CENFP rows of one
				// CENFC header ordered by CENFPCFOP.
				Object[] prmP016820;
				prmP016820 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// Same key for position 19, which reads those CENFP rows joined to CEPro and
				// ordered by CENFPIte.
				Object[] prmP016821;
				prmP016821 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// Only a date range for position 20. The CT01A scan filters on CT01DtEmi alone,
				// with no company or branch condition.
				Object[] prmP016822;
				prmP016822 = new Object[] {
				new Object[] {"@AV11DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10DataFin",SqlDbType.DateTime,8,0}
				};
				// The pair CT01ImpFis and CT01NumCCF, which links a CT01A row to its CT01B items
				// at position 21.
				Object[] prmP016823;
				prmP016823 = new Object[] {
				new Object[] {"@A5501CT01ImpFis",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5502CT01NumCCF",SqlDbType.Int,9,0}
				};
				// Twenty-three values for the CMTM2 insert at position 22, in the same order as
				// its column list. CMTM2CHA11 and CMTM2CHA12 are written here, but the read-back
				// at position 5 does not select them.
				Object[] prmP016824;
				prmP016824 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Emp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2CHA01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA05",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA07",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA08",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA11",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA12",SqlDbType.VarChar,100,0}
				};
				// Company plus a CT03CodPar value, used as the CPCLI code at position 23.
				Object[] prmP016825;
				prmP016825 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV58CT03CodPar",SqlDbType.BigInt,18,0}
				};
				// Same pair, used as the CRCli code at position 24.
				Object[] prmP016826;
				prmP016826 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV58CT03CodPar",SqlDbType.BigInt,18,0}
				};
				// Company, party type and party code for the CT03A lookup at position 25. All
				// three match the query's order columns.
				Object[] prmP016827;
				prmP016827 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV60CT03TipPar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV58CT03CodPar",SqlDbType.BigInt,18,0}
				};
				// Five values for the CT03A insert at position 26, one per column in its list,
				// company first.
				Object[] prmP016828;
				prmP016828 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT03TipPar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT03CodPar",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CT03NomPar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT03CodTXT",SqlDbType.VarChar,255,0}
				};
				// Company and product code for the CT03B lookup at position 27.
				Object[] prmP016829;
				prmP016829 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV63CT03CodPro",SqlDbType.BigInt,18,0}
				};
				// Four values for the CT03B insert at position 28, in the order of its column
				// list.
				Object[] prmP016830;
				prmP016830 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CT03CodPro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CT03DesPro",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CT03CodPrT",SqlDbType.VarChar,255,0}
				};
				// One CEP value for position 29, tested against both ends of each CMMun range.
				// With @AV32CEP = 50, a row with CMMunCepIn 40 and CMMunCepFi 60 matches, and one
				// running from 55 to 70 does not. When several ranges hold the value, they come
				// back lowest start first.
				Object[] prmP016831;
				prmP016831 = new Object[] {
				new Object[] {"@AV32CEP",SqlDbType.Int,9,0}
				};
				// Array order is the cursor number: entry i is wrapped by getCursors at i and read
				// by case i of getResults, so adding or removing an entry shifts every later
				// number. Write statements get only a name, SQL, error mask and parameters.
				// Selects also pass this helper, whose getResults has a case for each of them.
				def= new CursorDef[] {
					new CursorDef("P01682", @"DELETE FROM [CT03A]  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK,prmP01682)
					,new CursorDef("P01683", @"DELETE FROM [CT03B]  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK,prmP01683)
					,new CursorDef("P01684", @"DELETE FROM [CMTM2]  WHERE [CMTM2Usu] = @UsuNom AND [CMTM2Prg] = @Pgmname AND [CMTM2Emp] = @CMEmpCod AND [CMTM2Fil] = @CMFilCod", GxErrorMask.GX_NOMASK,prmP01684)
					,new CursorDef("P01685", @"SELECT [CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilUF] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01685,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01686", @"SELECT [CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01686,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01687", @"SELECT [CMTM2Prg], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2CHV01], [CMTM2CHA10], [CMTM2CHA09], [CMTM2CHA08], [CMTM2CHA07], [CMTM2CHA06], [CMTM2CHA05], [CMTM2CHA04], [CMTM2CHA03], [CMTM2CHA02], [CMTM2CHA01], [CMTM2NRO01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (NOLOCK) WHERE [CMTM2Usu] = @AV42UsuNom and [CMTM2Prg] = @AV115Pgmname and [CMTM2Emp] = @AV8Ec and [CMTM2Fil] = @AV9FilCod ORDER BY [CMTM2Usu], [CMTM2Prg], [CMTM2Emp], [CMTM2Fil], [CMTM2CHV01]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01687,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01688", @"SELECT [CT03CodTXT], [CMEmpCod], [CT03CodPar], [CT03TipPar] FROM [CT03A] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01688,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01689", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliEnd], [CRCliBai], [CMUFCod], [CRCliTel1], [CRCliIE1], [CRCliLog], [CMCEPCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRCliCod] = @AV39CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01689,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016810", @"SELECT [CPCliCod], [CMEmpCod], [CPCliDes], [CPCliEnd], [CPCliBai], [CPCliCid], [CPCliUf], [CPCliCep], [CPCliTel1], [CPCliIE] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CPCliCod] = @AV75CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016810,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016811", @"SELECT [CT03CodPro], [CT03CodPrT], [CMEmpCod] FROM [CT03B] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016811,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016812", @"SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProUnd], [CEProNCM], [CEProSitTr], [CEProRedPe], [CEProAlqIP], [CEProAlqST], [CEProCSEPi], [CEProCSECo], [CEProPisCo] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @A5734CT03CodPro ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016812,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016813", @"SELECT [CPMov2EfeL], [CPMov2Ped], [CPMov2NroN], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2CodC], [CPMov2ImpX], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CPMovDta] >= @AV11DataIni and [CPMovDta] <= @AV10DataFin ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016813,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016814", @"SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2NroN], [CPMov2EfeL], [CPMov2Ped], [CPMov2CodC], [CPMov2SerN], [CPMov2DtaS], [CPMov2NFe] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CPMovDta] >= @AV11DataIni and [CPMovDta] <= @AV10DataFin ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016814,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016815", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4CFOP], [CPMov4AliI], [CPMov4BasI], [CPMov4VlIC], [CPMov4TotC], [CPMov4Bas_], [CPMov4AlqI], [CPMov4VlrI], [CPMov4BasS], [CPMov4Vlr_], [CPMov4VlrF], [CPMov4VlDs], [CPMov4BCPi], [CPMov4AlqP], [CPMov4VTPi], [CPMov4BCCo], [CPMov4AliC], [CPMov4VTCo], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016815,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016816", @"SELECT [CMNOpCod], [CMNOpEnt] FROM [CMNOp] WITH (NOLOCK) WHERE [CMNOpCod] = @A2652CPMov4CFOP ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016816,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016817", @"SELECT COUNT(*) FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016817,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016818", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4BCCo], T1.[CPMov4AliI], T1.[CPMov4CFOP], T1.[CPMov4CST], T1.[CPMov4Ite], T1.[CEProCod], T2.[CEProDes], T1.[CPMov4ProQ], T1.[CPMov4TotC], T1.[CPMov4VlrD], T1.[CPMov4BasI], T1.[CPMov4BasS], T1.[CPMov4VlrI], T1.[CPMov4VlIC], T1.[CPMov4AlqS], T1.[CPMov4Vlr_], T1.[CPMov4CSTI], T1.[CPMov4Bas_], T2.[CEProCSEPi], T2.[CEProCSECo] FROM ([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016818,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016819", @"SELECT T2.[CMCEPCod], T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFCDTAEM], T1.[CENFCVlrPr], T1.[CRCliCod], T2.[CRCliDes], T1.[CENFCSer], T1.[CENFCNroNF], T2.[CMUFCod], T1.[CENFCChvNF] FROM ([CENFC] T1 WITH (NOLOCK) INNER JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @AV8Ec and T1.[CMFilCod] = @AV9FilCod and T1.[CENFCDTAEM] >= @AV11DataIni and T1.[CENFCDTAEM] <= @AV10DataFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016819,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016820", @"SELECT [CENFCSeq], [CENFPCFOP], [CENFPPrcIc], [CENFPOutIc], [CENFPIseIc], [CENFPBasIC], [CENFPSitTr], [CENFPVlrIC], [CENFPIPIBa], [CENFPPrcIP], [CENFPVlrIP], [CENFPBICMS], [CENFPAICMS], [CENFPVICMS], [CENFPVlrFr], [CENFPVlDsp], [CMEmpCod], [CMFilCod], [CENFPVlrUn], [CENFPQtdAu], [CENFPQtd], [CEProCod], [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFPCFOP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016820,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016821", @"SELECT T1.[CENFCSeq], T1.[CENFPIte], T1.[CENFPSitTr], T1.[CEProCod], T2.[CEProDes], T1.[CENFPVlrDe], T1.[CENFPBasIC], T1.[CENFPBICMS], T1.[CENFPVlrIP], T1.[CENFPPrcIc], T1.[CENFPVlrIC], T1.[CENFPAICMS], T1.[CENFPVICMS], T1.[CENFPIPIBa], T1.[CENFPCstPi], T1.[CENFPCSTCo], T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFPVlrUn], T1.[CENFPQtdAu], T1.[CENFPQtd] FROM ([CENFP] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CENFCSeq] = @A4134CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016821,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016822", @"SELECT [CT01NumCCF], [CT01ImpFis], [CT01DtEmi], [CT01NumCOO] FROM [CT01A] WITH (NOLOCK) WHERE [CT01DtEmi] >= @AV11DataIni and [CT01DtEmi] <= @AV10DataFin ORDER BY [CT01DtEmi], [CT01ImpFis], [CT01NumCCF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016822,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016823", @"SELECT [CT01ImpFis], [CT01NumCCF], [CT01TotTri], [CT01VrTot], [CT01AlIcm], [CT01Item] FROM [CT01B] WITH (NOLOCK) WHERE [CT01ImpFis] = @A5501CT01ImpFis and [CT01NumCCF] = @A5502CT01NumCCF ORDER BY [CT01ImpFis], [CT01NumCCF], [CT01Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016823,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016824", @"INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2NRO01], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2Prg], [CMTM2CHA01], [CMTM2CHA02], [CMTM2CHA03], [CMTM2CHA04], [CMTM2CHA05], [CMTM2CHA06], [CMTM2CHA07], [CMTM2CHA08], [CMTM2CHA09], [CMTM2CHA10], [CMTM2CHA11], [CMTM2CHA12]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2NRO01, @CMTM2Usu, @CMTM2Fil, @CMTM2Emp, @CMTM2Prg, @CMTM2CHA01, @CMTM2CHA02, @CMTM2CHA03, @CMTM2CHA04, @CMTM2CHA05, @CMTM2CHA06, @CMTM2CHA07, @CMTM2CHA08, @CMTM2CHA09, @CMTM2CHA10, @CMTM2CHA11, @CMTM2CHA12)", GxErrorMask.GX_NOMASK,prmP016824)
					,new CursorDef("P016825", @"SELECT [CPCliCod], [CMEmpCod], [CPCliDes], [CPCliCgc] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CPCliCod] = @AV58CT03CodPar ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016825,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016826", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliCGC1] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRCliCod] = @AV58CT03CodPar ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016826,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016827", @"SELECT [CT03CodPar], [CT03TipPar], [CMEmpCod], [CT03NomPar] FROM [CT03A] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CT03TipPar] = @AV60CT03TipPar and [CT03CodPar] = @AV58CT03CodPar ORDER BY [CMEmpCod], [CT03TipPar], [CT03CodPar]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016827,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016828", @"INSERT INTO [CT03A]([CMEmpCod], [CT03TipPar], [CT03CodPar], [CT03NomPar], [CT03CodTXT]) VALUES(@CMEmpCod, @CT03TipPar, @CT03CodPar, @CT03NomPar, @CT03CodTXT)", GxErrorMask.GX_NOMASK,prmP016828)
					,new CursorDef("P016829", @"SELECT [CT03CodPro], [CMEmpCod], [CT03DesPro] FROM [CT03B] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CT03CodPro] = @AV63CT03CodPro ORDER BY [CMEmpCod], [CT03CodPro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016829,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016830", @"INSERT INTO [CT03B]([CMEmpCod], [CT03CodPro], [CT03DesPro], [CT03CodPrT]) VALUES(@CMEmpCod, @CT03CodPro, @CT03DesPro, @CT03CodPrT)", GxErrorMask.GX_NOMASK,prmP016830)
					,new CursorDef("P016831", @"SELECT [CMMunCepFi], [CMMunCepIn], [CMMunIBGE], [CMMunDes], [CMUFCod] FROM [CMMun] WITH (NOLOCK) WHERE [CMMunCepIn] <= @AV32CEP and [CMMunCepFi] >= @AV32CEP ORDER BY [CMMunCepIn]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016831,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a select cursor into buf. Each buf entry is a one-element
		/// array of the expected type, and columns are read by 1-based position in the SELECT list,
		/// so buf[k-1] receives column k until a null flag takes a slot. The cast on each slot must
		/// match the array the caller placed there, or an InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Numbers 0, 1, 2, 22, 26 and 28 have no case because they are deletes or inserts that
			// produce no rows. Any number without a case leaves buf untouched.
			switch ( cursor )
			{
				// CMFil with CMFilUF: two shorts for branch and company, then the name and the UF
				// as varchars.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 80);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 18);
					return;
				// Same row as case 3, but the fourth column is CMFilCgc.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 80);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 25);
					return;
				// CMTM2 read-back in SELECT order. That list names CHA10 down to CHA01, so buf[5]
				// holds CMTM2CHA10 and buf[14] holds CMTM2CHA01. CHV01, NRO01 and CHV02 are longs,
				// CHV03 and CHV04 ints, CHV05 a fixed string and CHV06 a date-time.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 129);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 100);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 100);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 100);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 100);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 100);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 100);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 100);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 100);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 100);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((string[]) buf[19])[0] = rslt.getString(20, 20);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
					return;
				// CT03A list: CT03CodTXT, the company, CT03CodPar as a long, then CT03TipPar.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// CRCli row: after CRCliLog, the CMCEPCod integer lands in buf[9] and buf[10]
				// records whether that column was null. This lets the caller test for a null CEP
				// instead of relying on the integer value.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 250);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					return;
				// CPCLI row read in SELECT order. No null flag is read here, unlike the CRCli
				// case.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((string[]) buf[5])[0] = rslt.getString(6, 255);
					((string[]) buf[6])[0] = rslt.getString(7, 255);
					((string[]) buf[7])[0] = rslt.getString(8, 255);
					((string[]) buf[8])[0] = rslt.getString(9, 255);
					((string[]) buf[9])[0] = rslt.getString(10, 255);
					return;
				// CT03B list: CT03CodPro as a long, CT03CodPrT, then the company.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CEPro row for one product. The three decimals in buf[6] to buf[8] come from
				// CEProRedPe, CEProAlqIP and CEProAlqST.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 2);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((string[]) buf[11])[0] = rslt.getString(12, 3);
					return;
				// First CPMov2 scan, read in SELECT order starting with CPMov2EfeL. CPMovSeq is
				// last here, in buf[8], while the second scan puts it first.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 255);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// Second CPMov2 scan: CPMovSeq goes to buf[0] and CPMovDta to buf[1]. CPMov2DtaS
				// is read as a date without time into buf[9].
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 255);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 60);
					return;
				// CPMov4 totals for one movement: the key in buf[0] to buf[3], CFOP as a short,
				// seventeen decimals in buf[5] to buf[21], and the item number as an int in
				// buf[22].
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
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
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					return;
				// CMNOp lookup: CMNOpCod and CMNOpEnt, both as shorts.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The single COUNT(*) value is read into a short.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// CPMov4 items joined to CEPro. CEProCod goes to buf[9] and its null flag to
				// buf[10], so from column 11 on buf[k] holds column k. For example, CEProDes
				// (column 11) is in buf[11] and CEProCSECo (column 24) is in buf[24].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((string[]) buf[21])[0] = rslt.getString(21, 2);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((string[]) buf[24])[0] = rslt.getVarchar(24);
					return;
				// CENFC header joined to CRCli, where two null flags shift the slots. CMCEPCod
				// goes to buf[0] with its flag in buf[1], so columns 2 to 7 sit in buf[2] to
				// buf[7]. CRCliCod's flag then takes buf[8], leaving column 12, CENFCChvNF, in
				// buf[13].
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getVarchar(8);
					((string[]) buf[10])[0] = rslt.getString(9, 3);
					((string[]) buf[11])[0] = rslt.getString(10, 20);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((string[]) buf[13])[0] = rslt.getVarchar(12, 50);
					return;
				// CENFP rows of one header: twenty-three columns in SELECT order with no null
				// flags, so buf[k-1] holds column k throughout.
				case 18 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					return;
				// CENFP rows joined to CEPro. CENFCSeq is read as a long, and CEProDes (column 5)
				// lands in buf[4].
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 4);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 2);
					((string[]) buf[15])[0] = rslt.getString(16, 2);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					return;
				// CT01A header: CT01NumCCF, CT01ImpFis, CT01DtEmi as a date without time, and
				// CT01NumCOO.
				case 20 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// CT01B item: the key pair, CT01TotTri, two decimals, and CT01Item as a short.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// CPCLI lookup by CT03CodPar: code, company, name and CPCliCgc.
				case 23 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// CRCli lookup by CT03CodPar. CRCliCGC1 is read as a fixed-length string, where
				// the CPCLI case reads CPCliCgc as a long varchar.
				case 24 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					return;
				// CT03A lookup by type and code, returning CT03NomPar in buf[3].
				case 25 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// CT03B lookup: code, company and CT03DesPro.
				case 27 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// CMMun range row: the two CEP bounds and CMMunIBGE as ints, then CMMunDes and
				// CMUFCod as varchars.
				case 29 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 60);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 60);
					return;
			}
		}
	}
}
