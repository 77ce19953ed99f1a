/*
 * Supplies the SQL Server statements, parameter layouts and row readers that a caller runs by
 * cursor index. The statements read one movement, keyed by company, branch, date and sequence,
 * together with its company, branch, CMPm1, CMTOP, item, CRMovA and CRmov8 rows, and write back
 * columns of CRMov2 and CMPm1. getCursors builds the cursor list from the static def array, which
 * cursorDefinitions fills on first use and every instance then shares. For a select cursor,
 * getResults copies the current row into the caller's one-element buffers and uses the cursor's
 * index in that list to pick the column layout. The update cursors at indexes 12, 18 and 19 only
 * take parameters and return no rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr50q (in no file), written from the class's own cursors: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr50q__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns 20 cursors in a fixed order, and a cursor's position in this array is the number
		/// getResults switches on, so inserting or reordering an entry shifts every later case.
		/// Names are not index plus two throughout: index 12 is P01NN14 but index 13 is P01NN16, so
		/// after index 12 the name number is the index plus three.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, since def stays null until cursorDefinitions
			// has filled it.
			cursorDefinitions();
			// Select statements are wrapped as ForEachCursor and the three UPDATE statements
			// (P01NN14, P01NN21, P01NN22) as UpdateCursor. Each wrapper takes the CursorDef at the
			// same position, so def and this array must keep the same length and order.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once per process and shared by every instance of
		/// this helper; null means they have not been built yet.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def on the first call only. Each prm array holds one entry per SQL placeholder as
		/// name, SqlDbType, length and decimals, in the order the placeholders appear in the
		/// statement, and the caller passes its values in that same order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Once def is set this whole block is skipped, so the arrays are never rebuilt within
			// a process.
			if ( def == null )
			{
				// P01NN2 filters CRMov4 by the full four-part movement key. The inner join to
				// CEPro drops any item whose CEProCod has no CEPro row for the same company.
				// Because all four key columns are fixed by equality, the ORDER BY on those same
				// columns leaves the order of the item rows within one movement to the server.
				Object[] prmP01NN2;
				prmP01NN2 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01NN3 filters CmEmp by company code alone, and getResults case 1 reads only the
				// code and CMEmpDec.
				Object[] prmP01NN3;
				prmP01NN3 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// P01NN4 reads the branch named by company and branch code from CMFil, including
				// CMFilPerIc, which P01NN6 does not select.
				Object[] prmP01NN4;
				prmP01NN4 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// P01NN5 looks up CMPm1 by @AV33CMPm1NroMic alone, with no company code. P01NN22
				// later writes CMPM1SatSe to the row with that same CMPm1NroMi key.
				Object[] prmP01NN5;
				prmP01NN5 = new Object[] {
				new Object[] {"@AV33CMPm1NroMic",SqlDbType.SmallInt,4,0}
				};
				// P01NN6 queries the same CMFil table as P01NN4 but takes the branch code from
				// @AV194CMPM1FiSat instead of @AV12CMFilCod, so it can return a different branch
				// of the same company than the movement's own.
				Object[] prmP01NN6;
				prmP01NN6 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV194CMPM1FiSat",SqlDbType.SmallInt,4,0}
				};
				// P01NN7 reads one CMTOP row by @AV34CMPM1OpeFisSAT, and getResults case 5 maps
				// its 54 columns.
				Object[] prmP01NN7;
				prmP01NN7 = new Object[] {
				new Object[] {"@AV34CMPM1OpeFisSAT",SqlDbType.SmallInt,4,0}
				};
				// P01NN8, P01NN11, P01NN12, P01NN13, P01NN16 and P01NN17 all read CRMov2 by the
				// same four-part key with different column sets. They share this parameter shape,
				// but each has its own array.
				Object[] prmP01NN8;
				prmP01NN8 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01NN9 filters CRMov4 by A-prefixed key values, named differently from the
				// AV-prefixed values P01NN2 uses, although both match the same four columns.
				Object[] prmP01NN9;
				prmP01NN9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01NN10 returns COUNT(*) over the movement's CRMov3 rows, so it always yields
				// exactly one row, and when nothing matches, getResults case 8 reads 0 into a
				// long.
				Object[] prmP01NN10;
				prmP01NN10 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01NN11 and P01NN12 run the identical SELECT of CRMov2VlrO and CRMov2ApSc but
				// are separate cursors at indexes 9 and 10, and getResults cases 9 and 10 read
				// them the same way.
				Object[] prmP01NN11;
				prmP01NN11 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01NN12;
				prmP01NN12 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01NN13 selects every column that P01NN14 overwrites, plus CRMov2VlrO,
				// CRMov2ApSc and CRMov2EnSc, so all values the update replaces can first be read
				// through case 11.
				Object[] prmP01NN13;
				prmP01NN13 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01NN14 takes 24 SET values followed by the four key values, in the UPDATE's
				// placeholder order, and a shift in this list would write each value into its
				// neighbour's column. All 24 columns are set on every run, so columns the caller
				// does not mean to change must be passed with their current values. CRMov2NroC is
				// bound as a 10-digit Decimal and read back with getLong in case 11; its largest
				// value, 9,999,999,999, fits in a long but not in an int (2,147,483,647).
				Object[] prmP01NN14;
				prmP01NN14 = new Object[] {
				new Object[] {"@CRMov2SitS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2ModI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2MicS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Fila",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2DhCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2ExcS",SqlDbType.Char,25,0} ,
				new Object[] {"@CRMov2SerC",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2ChCa",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov2ArqC",SqlDbType.VarChar,512,0} ,
				new Object[] {"@CRMov2ImpC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov2ExtS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2SerS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2DhEm",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Chav",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov2ArqS",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CRMov2QRCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2QR1A",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2QR2A",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2FiSa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CQRC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQR1",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQR2",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01NN16 reads CRMov2VDF, and case 13 also reports whether that column was NULL.
				Object[] prmP01NN16;
				prmP01NN16 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01NN17 reads CRMov2 values including CRMov2EnSc and CRMov2VlrT, the two columns
				// P01NN21 writes.
				Object[] prmP01NN17;
				prmP01NN17 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01NN18 joins CRMov4 to CEPro as P01NN2 does but selects 28 columns, among them
				// CEProNCM, CEProCCES, CEProUnd and CEProANP. Items with no CEPro row for the same
				// company and product are not returned.
				Object[] prmP01NN18;
				prmP01NN18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01NN19 binds the movement date twice, since [CRMovDta] must equal both
				// @A2802CRMovDta and @AV13CRMovDta. It therefore returns CRMovA rows only when the
				// two values are the same date and time. It orders by CRMovASeq after the key.
				Object[] prmP01NN19;
				prmP01NN19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,5}
				};
				// P01NN20 reads the movement's CRmov8 rows, each with CRMov8SeqO, CRMov8DtaO and
				// ten ten-character values (case 17).
				Object[] prmP01NN20;
				prmP01NN20 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01NN21 writes only CRMov2EnSc and CRMov2VlrT. VlrT is bound as a Decimal of 12
				// digits with 2 after the point, so the largest value it holds is
				// 9,999,999,999.99.
				Object[] prmP01NN21;
				prmP01NN21 = new Object[] {
				new Object[] {"@CRMov2EnSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01NN22 sets CMPM1SatSe from an Int parameter on the CMPm1 row keyed by
				// CMPm1NroMi, which is the column P01NN5 reads as its tenth (case 3, buf[9], read
				// as int).
				Object[] prmP01NN22;
				prmP01NN22 = new Object[] {
				new Object[] {"@CMPM1SatSessao",SqlDbType.Int,9,0} ,
				new Object[] {"@CMPm1NroMic",SqlDbType.SmallInt,4,0}
				};
				// Positions in def are the cursor indexes. SELECT entries pass the statement,
				// error masks, the prm array and further options, while the three UPDATE entries
				// use the shorter constructor with only the statement, an error mask and
				// parameters. Every SELECT uses the WITH (NOLOCK) table hint, which in SQL Server
				// reads without taking shared locks and so can see rows from transactions that
				// have not committed; the UPDATEs carry no hint.
				def= new CursorDef[] {
					new CursorDef("P01NN2", @"SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4CusP], T2.[CEProImpNF], T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV11CMEmpCod and T1.[CMFilCod] = @AV12CMFilCod and T1.[CRMovDta] = @AV13CRMovDta and T1.[CRMovSeq] = @AV14CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN3", @"SELECT [CMEmpCod], [CMEmpDec] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN4", @"SELECT [CMFilCod], [CMEmpCod], [CMFilInsEs], [CMFilInsMu], [CMFilPerIc], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN5", @"SELECT [CMPm1NroMi], [CMPM1FilaS], [CMPM1MicSA], [CMPM1PathS], [CMPM1PthM1], [CMPM1PthM2], [CMPM1PthM3], [CMPM1OpeFi], [CMPM1SatCo], [CMPM1SatSe], [CMPM1SatMo], [CMPM1SatVe], [CMPM1ScUsa], [CMPM1ScCfg], [CMPM1ScLog], [CMPM1SatDe], [CMPM1SatPS], [CMPM1FiSat] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV33CMPm1NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN6", @"SELECT [CMFilCod], [CMEmpCod], [CMFilInsEs], [CMFilInsMu], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV194CMPM1FiSat ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN7", @"SELECT [CMTOPCod], [CMTOPCST00], [CMTOPCST10], [CMTOPCST20], [CMTOPCST30], [CMTOPCST40], [CMTOPCST41], [CMTOPCST50], [CMTOPCST51], [CMTOPCST60], [CMTOPCST61], [CMTOPCST70], [CMTOPCST90], [CMTOPNST00], [CMTOPNST10], [CMTOPNST20], [CMTOPNST30], [CMTOPNST40], [CMTOPNST41], [CMTOPNST50], [CMTOPNST51], [CMTOPNST60], [CMTOPNST61], [CMTOPNST70], [CMTOPNST90], [CMTOPPeI00], [CMTOPPeI10], [CMTOPPeI20], [CMTOPPeI30], [CMTOPPeI40], [CMTOPPeI41], [CMTOPPeI50], [CMTOPPeI51], [CMTOPPeI60], [CMTOPPeI61], [CMTOPPeI70], [CMTOPPeI90], [CMTOP00CSO], [CMTOP10CSO], [CMTOP20CSO], [CMTOP30CSO], [CMTOP40CSO], [CMTOP41CSO], [CMTOP50CSO], [CMTOP51CSO], [CMTOP60CSO], [CMTOP70CSO], [CMTOP90CSO], [CMTOPUPis], [CMTopCSTPi], [CMTopPerPi], [CMTOPUCof], [CMTopCSTCo], [CMTopPerCo] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @AV34CMPM1OpeFisSAT ORDER BY [CMTOPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN8", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2SitS], [CRMov2CPF], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN9", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Qtd], [CRMov4CSOS], [CRMov4CSTI], [CRMov4CFOP], [CRMov4CSTP], [CRMov4CstC], [CRMov4AlIC], [CRMov4Pro_], [CRMov4AlqP], [CRMov4AlqC], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN10", @"SELECT COUNT(*) FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN11", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2ApSc] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN12", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2ApSc] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN13", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2SitS], [CRMov2ModI], [CRMov2MicS], [CRMov2Fila], [CRMov2DhCa], [CRMov2ExcS], [CRMov2SerC], [CRMov2ChCa], [CRMov2ArqC], [CRMov2ImpC], [CRMov2ExtS], [CRMov2NroC], [CRMov2SerS], [CRMov2DhEm], [CRMov2DtaN], [CRMov2Chav], [CRMov2ArqS], [CRMov2QRCo], [CRMov2QR1A], [CRMov2QR2A], [CRMov2FiSa], [CRMov2ApSc], [CRMov2CQRC], [CRMov2CQR1], [CRMov2CQR2], [CRMov2EnSc] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN14", @"UPDATE [CRMov2] SET [CRMov2SitS]=@CRMov2SitS, [CRMov2ModI]=@CRMov2ModI, [CRMov2MicS]=@CRMov2MicS, [CRMov2Fila]=@CRMov2Fila, [CRMov2DhCa]=@CRMov2DhCa, [CRMov2ExcS]=@CRMov2ExcS, [CRMov2SerC]=@CRMov2SerC, [CRMov2ChCa]=@CRMov2ChCa, [CRMov2ArqC]=@CRMov2ArqC, [CRMov2ImpC]=@CRMov2ImpC, [CRMov2ExtS]=@CRMov2ExtS, [CRMov2NroC]=@CRMov2NroC, [CRMov2SerS]=@CRMov2SerS, [CRMov2DhEm]=@CRMov2DhEm, [CRMov2DtaN]=@CRMov2DtaN, [CRMov2Chav]=@CRMov2Chav, [CRMov2ArqS]=@CRMov2ArqS, [CRMov2QRCo]=@CRMov2QRCo, [CRMov2QR1A]=@CRMov2QR1A, [CRMov2QR2A]=@CRMov2QR2A, [CRMov2FiSa]=@CRMov2FiSa, [CRMov2CQRC]=@CRMov2CQRC, [CRMov2CQR1]=@CRMov2CQR1, [CRMov2CQR2]=@CRMov2CQR2  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01NN14)
					,new CursorDef("P01NN16", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2VDF] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN17", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2EnSc], [CRMov2NroC], [CRMov2Chav], [CRMov2CPF], [CRMov2DesC], [CRMov2VlrD], [CRMov2VlAc], [CRMov2VDV], [CRMov2VrAp], [CRMov2VlrO], [CRMov2VlrT], [CRMov2Sit], [CRMov2VlrE] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN18", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Pro_], T2.[CEProNCM], T2.[CEProCCES], T1.[CRMov4CFOP], T2.[CEProUnd], T2.[CEProANP], T1.[CRMov4VDSc], T1.[CRMov4VASc], T1.[CRMov4CSOS], T1.[CRMov4AlIC], T1.[CRMov4VlrI], T1.[CRMov4CSTI], T1.[CRMov4CSTP], T1.[CRMov4BCPi], T1.[CRMov4AlqP], T1.[CRMov4CstC], T1.[CRMov4BCCo], T1.[CRMov4AlqC], T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMov4VlrU], T1.[CRMov4VUF], T1.[CRMov4Qtd], T1.[CRMov4ArrT] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN19", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovAObs1], [CRMovAVlr1], [CRMovAVlr2], [CRMovAVlr3], [CRMovAVlr4], [CRMovAVlr5], [CRMovAVlr6] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMovDta] = @AV13CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN20", @"SELECT [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8OSa1], [CRMov8OSa2], [CRMov8OSa3], [CRMov8OSa4], [CRMov8OSa5], [CRMov8OSa6], [CRMov8OSa7], [CRMov8OSa8], [CRMov8OSa9], [CRMov8OS10] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NN20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NN21", @"UPDATE [CRMov2] SET [CRMov2EnSc]=@CRMov2EnSc, [CRMov2VlrT]=@CRMov2VlrT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01NN21)
					,new CursorDef("P01NN22", @"UPDATE [CMPm1] SET [CMPM1SatSe]=@CMPM1SatSessao  WHERE [CMPm1NroMi] = @CMPm1NroMic", GxErrorMask.GX_NOMASK,prmP01NN22)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the select cursor at index cursor into buf. Each buf slot is a
		/// one-element typed array owned by the caller, and the value reaches it through element 0.
		/// rslt column ordinals start at 1, so buf[k] normally holds column k+1 of the SELECT. The
		/// cast on each line must match the array the caller placed in that slot, or an
		/// InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Indexes 12, 18 and 19 (the update cursors) and any index outside the cases have no
			// branch, so the switch does nothing and buf is left as it was.
			switch ( cursor )
			{
				// P01NN2 selects its key columns in the order CRMovSeq, CRMovDta, CMFilCod,
				// CMEmpCod, so buf[0] is the int sequence and buf[3] the company code, the reverse
				// of cases 7, 15 and 16. CRMov4Pro_ is read as long text and CEProCod as a long.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// P01NN3 fills two shorts, the company code and CMEmpDec.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// P01NN4 reads CMFilInsEs with length 50, CMFilInsMu with 15, CMFilPerIc with 3
				// (in buf[4]) and CMFilCgc with 25 (in buf[5]).
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 25);
					return;
				// P01NN5 reads eighteen CMPm1 columns. CMPM1SatSe in buf[9] is an int, matching
				// the Int parameter P01NN22 writes. CMPM1OpeFi in buf[7] and CMPM1FiSat in buf[17]
				// are shorts, the same SmallInt width as the parameters of P01NN7 and P01NN6.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 30);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// P01NN6 leaves out CMFilPerIc, so CMFilCgc moves from buf[5] in case 2 to buf[4]
				// here, and the two cursors need different buffer layouts.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 25);
					return;
				// P01NN7 maps its 54 columns in blocks. buf[0] to buf[12] hold CMTOPCod and the
				// twelve CMTOPCST shorts, buf[13] to buf[24] the twelve CMTOPNST strings of length
				// 3, and buf[25] to buf[36] the twelve CMTOPPeI decimals. buf[37] to buf[47] hold
				// the eleven CSO shorts and buf[48] to buf[53] the six values from CMTOPUPis to
				// CMTopPerCo. That makes 13 + 12 + 12 + 11 + 6 = 54, so adding a column to the
				// SELECT shifts every buf index after it.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 3);
					((string[]) buf[14])[0] = rslt.getString(15, 3);
					((string[]) buf[15])[0] = rslt.getString(16, 3);
					((string[]) buf[16])[0] = rslt.getString(17, 3);
					((string[]) buf[17])[0] = rslt.getString(18, 3);
					((string[]) buf[18])[0] = rslt.getString(19, 3);
					((string[]) buf[19])[0] = rslt.getString(20, 3);
					((string[]) buf[20])[0] = rslt.getString(21, 3);
					((string[]) buf[21])[0] = rslt.getString(22, 3);
					((string[]) buf[22])[0] = rslt.getString(23, 3);
					((string[]) buf[23])[0] = rslt.getString(24, 3);
					((string[]) buf[24])[0] = rslt.getString(25, 3);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((short[]) buf[43])[0] = rslt.getShort(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((short[]) buf[45])[0] = rslt.getShort(46);
					((short[]) buf[46])[0] = rslt.getShort(47);
					((short[]) buf[47])[0] = rslt.getShort(48);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 2);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 2);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					return;
				// In P01NN8, CRMov2SitS is a short, CRMov2CPF a 20-character string and CRMov2VdaC
				// a 30-character string.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					return;
				// In P01NN9, CRMov4CSTI, CRMov4CSTP and CRMov4CstC are fixed strings of 3, 2 and 2
				// characters, while CRMov4CSOS and CRMov4CFOP are shorts. CEProCod is again a long
				// and CRMov4Ite an int.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 3);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getString(10, 2);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					return;
				// P01NN10 fills a single long with the count.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Cases 9 and 10 use this same layout, with CRMov2ApSc as a one-character string.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// In P01NN13, buf[0] to buf[4] hold the key and VlrO, and buf[5] to buf[25] hold
				// the values of P01NN14's first 21 parameters in the same order. buf[26] is
				// CRMov2ApSc, buf[27] to buf[29] are the three CQR flags and buf[30] is
				// CRMov2EnSc. The text lengths (25, 20, 50, 512, 1, 20, 20, 50, 80) match the
				// sizes P01NN14 binds.
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getString(11, 25);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 50);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 512);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 20);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((string[]) buf[17])[0] = rslt.getString(18, 20);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 50);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 80);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					return;
				// For P01NN16, buf[6] comes from wasNull(6), which reports whether the CRMov2VDF
				// value just read into buf[5] was SQL NULL. It has to follow getDecimal(6), and
				// this flag is the only place the null state is recorded.
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// P01NN17 reads CRMov2NroC as a long, CRMov2CPF as a 20-character string,
				// CRMov2DesC as long text and CRMov2Sit as a short among the decimals.
				case 14 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 50);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					return;
				// In P01NN18, buf matches the column ordinal minus one only up to column 7
				// (CEProCCES), whose wasNull flag takes buf[7]. From there on buf[k] holds column
				// k: CRMov4CFOP, column 8, lands in buf[8], and CRMov4ArrT, column 28, in buf[28],
				// so the caller needs 29 slots.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getString(9, 5);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((string[]) buf[16])[0] = rslt.getString(16, 3);
					((string[]) buf[17])[0] = rslt.getString(17, 2);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((string[]) buf[20])[0] = rslt.getString(20, 2);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((long[]) buf[23])[0] = rslt.getLong(23);
					((int[]) buf[24])[0] = rslt.getInt(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((string[]) buf[28])[0] = rslt.getLongVarchar(28);
					return;
				// In P01NN19, CRMovASeq in buf[4] is a decimal, and CRMovADtaL is read with
				// getGXDate where the key date uses getGXDateTime. CRMovAObs1 is long text, and
				// the six CRMovAVlr values fill buf[8] to buf[13].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					return;
				// P01NN20 selects CRMov8SeqO and CRMov8DtaO first, so the movement key sits in
				// buf[2] to buf[5], sequence and date before branch and company. buf[6] to buf[15]
				// hold the ten strings of length 10.
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((string[]) buf[14])[0] = rslt.getString(15, 10);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					return;
			}
		}
	}
}
