/*
 * Holds the SQL and value transfer for twenty-one cursors used by number. They read and write the
 * CMCA1 header and CMCA2 rows of one company, branch and user, scan CRMov2 sales and their CRMov4
 * items, and scan CEPro and CEProF products. getCursors builds the static def array once, wrapping
 * each SELECT in a ForEachCursor and each UPDATE or INSERT in an UpdateCursor. CMCA2 writes come
 * in triples at indexes 7-9, 11-13 and 15-17: a key lookup, an UPDATE and an INSERT on the same
 * four-column key. getResults fills slot 0 of typed arrays in buf.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr68a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr68a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 10 is P00TB13: the name digits run two ahead of the index up to P00TB11 (index 9)
		/// and three ahead from P00TB13 on, so P00TB23 is index 20.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def is null until cursorDefinitions has filled it.
			cursorDefinitions();
			// A statement's wrapper must fit its kind: changing a SELECT into a write, or the
			// reverse, means changing the wrapper at that position too.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; later calls find def set and skip this block.
			if ( def == null )
			{
				// The three-part CMCA1 key (company, branch, user); the same trio is declared
				// again for indexes 3 and 18.
				Object[] prmP00TB2;
				prmP00TB2 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16UsuNom",SqlDbType.Char,10,0}
				};
				// The six SET values come first and the three CMCA1 key values last, in
				// placeholder order. This UPDATE leaves CMCA1QtdDi, CMCA1Qtd, CMCA1TIt, CMCA1QtdMe
				// and CMCA1QtdAt as they are; only the INSERT at index 2 writes them.
				Object[] prmP00TB3;
				prmP00TB3 = new Object[] {
				new Object[] {"@CMCA1TST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA1DtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA1DtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA1PA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA1PB",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA1PC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0}
				};
				// Keys lead here because the INSERT names its columns key-first, so the same
				// values sit at different positions than in the UPDATE list: the company is 7th
				// there and 1st here.
				Object[] prmP00TB4;
				prmP00TB4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCA1TST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA1DtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA1DtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA1QtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA1PA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA1PB",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA1PC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA1Qtd",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMCA1TIt",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCA1QtdMe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA1QtdAt",SqlDbType.BigInt,18,0}
				};
				// The same three values as prmP00TB2, selecting the CMCA2 rows that belong to that
				// header.
				Object[] prmP00TB5;
				prmP00TB5 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16UsuNom",SqlDbType.Char,10,0}
				};
				// Thirty-six SET values followed by the four CMCA2 key values. The SET list has
				// the same order as columns 4 to 39 of P00TB5 (index 3), so buf[3] to buf[38] from
				// getResults case 3 line up one for one with the first 36 placeholders here.
				Object[] prmP00TB6;
				prmP00TB6 = new Object[] {
				new Object[] {"@CMCA2QtdAt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2QtdDe",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMCA2Qtd",SqlDbType.Decimal,12,0} ,
				new Object[] {"@CMCA2Luc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2Vda",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2MDi",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CMCA2MMe",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CMCA2QPo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMCA2LPo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMCA2VPo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMCA2QAc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CMCA2VAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2LAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2QPr",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMCA2LPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2VPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2QCl",SqlDbType.Char,1,0} ,
				new Object[] {"@CMCA2LCl",SqlDbType.Char,1,0} ,
				new Object[] {"@CMCA2VCl",SqlDbType.Char,1,0} ,
				new Object[] {"@CMCA2QPA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2QPB",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2QPC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2LPA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2LPB",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2LPC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2VPA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2VPB",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2VQC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2DUC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2DUV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2QUC",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCA2IDX",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2MrgAt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2PreTa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2PreCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2DtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCA2Cod",SqlDbType.Decimal,19,0}
				};
				// When @AV29GerEmpFil is 'E', the branch test is true for every row and sales of
				// all branches of the company are read; with any other value, only branch
				// @AV19CMFilCod is read. Both date ends are inclusive, so equal start and end
				// dates give that one day, and CRMov2NroC must be at least @AV12V1.
				Object[] prmP00TB7;
				prmP00TB7 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29GerEmpFil",SqlDbType.Char,1,0} ,
				new Object[] {"@AV8DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12V1",SqlDbType.SmallInt,4,0}
				};
				// The four values are the CRMov4 key prefix of one sale (company, branch, date,
				// sequence), the same columns that cursor 5 returns as CMEmpCod, CMFilCod,
				// CRMovDta and CRMovSeq.
				Object[] prmP00TB8;
				prmP00TB8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Looks up the CMCA2 row whose CMCA2Cod equals the value named A424CEProCod, for
				// the given branch and user; prmP00TB14 and prmP00TB18 have the same shape.
				Object[] prmP00TB9;
				prmP00TB9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16UsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0}
				};
				// Fifteen SET values, in the order of columns 5 to 19 of P00TB9, then the four key
				// values. This UPDATE writes CMCA2FAB and leaves the P00TB6 columns such as
				// CMCA2QtdAt and CMCA2QtdDe unchanged.
				Object[] prmP00TB10;
				prmP00TB10 = new Object[] {
				new Object[] {"@CMCA2Qtd",SqlDbType.Decimal,12,0} ,
				new Object[] {"@CMCA2Luc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2Vda",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2DUC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2DUV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2Des",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMCA2FAB",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMCA2QUC",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCA2MrgAt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2PreTa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2PreCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2DtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2ForCo",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMCA2GrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA2SgrCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCA2Cod",SqlDbType.Decimal,19,0}
				};
				// This INSERT puts the four keys first and orders the rest differently from the
				// UPDATE above: CMCA2Des comes before CMCA2Qtd, and CMCA2PreCu before CMCA2PreTa
				// and CMCA2MrgAt. It has no CMCA2FAB, so this statement gives a new row no value
				// for that column.
				Object[] prmP00TB11;
				prmP00TB11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCA2Cod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMCA2Des",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMCA2Qtd",SqlDbType.Decimal,12,0} ,
				new Object[] {"@CMCA2Luc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2Vda",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2DUC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2DUV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2QUC",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCA2PreCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2PreTa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2MrgAt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2DtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2ForCo",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMCA2GrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA2SgrCo",SqlDbType.SmallInt,4,0}
				};
				// Each filter is skipped when its value is 0: with supplier 0, group 5 and
				// subgroup 0, P00TB13 returns every product of group 5 in the company, ordered by
				// product code.
				Object[] prmP00TB13;
				prmP00TB13 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CPCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV32CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// Identical to prmP00TB9 and prmP00TB18; the fourth value is compared with
				// CMCA2Cod.
				Object[] prmP00TB14;
				prmP00TB14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16UsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0}
				};
				// Same SET list as index 16 and the same order as columns 5 to 13 of P00TB14;
				// unlike index 8, it writes CMCA2QtdAt and not CMCA2Qtd, CMCA2Luc, CMCA2Vda or
				// CMCA2FAB.
				Object[] prmP00TB15;
				prmP00TB15 = new Object[] {
				new Object[] {"@CMCA2DUC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2DUV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2Des",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMCA2QUC",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCA2QtdAt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2DtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2ForCo",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMCA2GrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA2SgrCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCA2Cod",SqlDbType.Decimal,19,0}
				};
				// Keys first, then CMCA2QtdAt and CMCA2Des ahead of CMCA2DUC and CMCA2DUV, which
				// differs from the UPDATE order at index 12; prmP00TB20 repeats this list
				// unchanged.
				Object[] prmP00TB16;
				prmP00TB16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCA2Cod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMCA2QtdAt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2Des",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMCA2DUC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2DUV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2QUC",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCA2DtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2ForCo",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMCA2GrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA2SgrCo",SqlDbType.SmallInt,4,0}
				};
				// Like prmP00TB13, with a branch value in second place that is matched against
				// CEProF.CEProFilCo, so only products with a CEProF row for that branch come back.
				Object[] prmP00TB17;
				prmP00TB17 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CPCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV32CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00TB18;
				prmP00TB18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16UsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0}
				};
				// Same list as prmP00TB15; its SET order matches columns 5 to 13 of P00TB18.
				Object[] prmP00TB19;
				prmP00TB19 = new Object[] {
				new Object[] {"@CMCA2DUC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2DUV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2Des",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMCA2QUC",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCA2QtdAt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2DtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2ForCo",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMCA2GrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA2SgrCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCA2Cod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00TB20;
				prmP00TB20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCA2Cod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMCA2QtdAt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2Des",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMCA2DUC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2DUV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2QUC",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCA2DtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCA2ForCo",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMCA2GrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA2SgrCo",SqlDbType.SmallInt,4,0}
				};
				// Lists every CMCA2 row of one company, branch and user, reading only CMCA2QtdDe
				// and CMCA2DtaPr besides the key; those are the two columns the UPDATE at index 20
				// writes.
				Object[] prmP00TB21;
				prmP00TB21 = new Object[] {
				new Object[] {"@AV18CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16UsuNom",SqlDbType.Char,10,0}
				};
				// Compares a CMCA2Cod with CEPro.CEProCod, so the CMCA2 code is used as a product
				// code here; only key columns are returned, so the result tells whether such a
				// product exists.
				Object[] prmP00TB22;
				prmP00TB22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2286CMCA2Cod",SqlDbType.BigInt,18,0}
				};
				// Two SET values and then the four key values, in the placeholder order of
				// P00TB23.
				Object[] prmP00TB23;
				prmP00TB23 = new Object[] {
				new Object[] {"@CMCA2QtdDe",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMCA2DtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCA2Cod",SqlDbType.Decimal,19,0}
				};
				// Every SELECT reads WITH (NOLOCK). P00TB8 uses a LEFT JOIN, so an item whose
				// product has no CEPro row still comes back with its T2 columns null; P00TB17 uses
				// an INNER JOIN, so CEProF rows without a CEPro match are dropped.
				def= new CursorDef[] {
					new CursorDef("P00TB2", @"SELECT [CMCA1Usu], [CMFilCod], [CMEmpCod], [CMCA1QtdAt], [CMCA1TST], [CMCA1DtaIn], [CMCA1DtaFi], [CMCA1PA], [CMCA1PB], [CMCA1PC] FROM [CMCA1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CMCA1Usu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TB3", @"UPDATE [CMCA1] SET [CMCA1TST]=@CMCA1TST, [CMCA1DtaIn]=@CMCA1DtaIn, [CMCA1DtaFi]=@CMCA1DtaFi, [CMCA1PA]=@CMCA1PA, [CMCA1PB]=@CMCA1PB, [CMCA1PC]=@CMCA1PC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCA1Usu] = @CMCA1Usu", GxErrorMask.GX_NOMASK,prmP00TB3)
					,new CursorDef("P00TB4", @"INSERT INTO [CMCA1]([CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA1TST], [CMCA1DtaIn], [CMCA1DtaFi], [CMCA1QtdDi], [CMCA1PA], [CMCA1PB], [CMCA1PC], [CMCA1Qtd], [CMCA1TIt], [CMCA1QtdMe], [CMCA1QtdAt]) VALUES(@CMEmpCod, @CMFilCod, @CMCA1Usu, @CMCA1TST, @CMCA1DtaIn, @CMCA1DtaFi, @CMCA1QtdDi, @CMCA1PA, @CMCA1PB, @CMCA1PC, @CMCA1Qtd, @CMCA1TIt, @CMCA1QtdMe, @CMCA1QtdAt)", GxErrorMask.GX_NOMASK,prmP00TB4)
					,new CursorDef("P00TB5", @"SELECT [CMCA1Usu], [CMFilCod], [CMEmpCod], [CMCA2QtdAt], [CMCA2QtdDe], [CMCA2Qtd], [CMCA2Luc], [CMCA2Vda], [CMCA2MDi], [CMCA2MMe], [CMCA2QPo], [CMCA2LPo], [CMCA2VPo], [CMCA2QAc], [CMCA2VAc], [CMCA2LAc], [CMCA2QPr], [CMCA2LPr], [CMCA2VPr], [CMCA2QCl], [CMCA2LCl], [CMCA2VCl], [CMCA2QPA], [CMCA2QPB], [CMCA2QPC], [CMCA2LPA], [CMCA2LPB], [CMCA2LPC], [CMCA2VPA], [CMCA2VPB], [CMCA2VQC], [CMCA2DUC], [CMCA2DUV], [CMCA2QUC], [CMCA2IDX], [CMCA2MrgAt], [CMCA2PreTa], [CMCA2PreCu], [CMCA2DtaPr], [CMCA2Cod] FROM [CMCA2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CMCA1Usu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TB5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TB6", @"UPDATE [CMCA2] SET [CMCA2QtdAt]=@CMCA2QtdAt, [CMCA2QtdDe]=@CMCA2QtdDe, [CMCA2Qtd]=@CMCA2Qtd, [CMCA2Luc]=@CMCA2Luc, [CMCA2Vda]=@CMCA2Vda, [CMCA2MDi]=@CMCA2MDi, [CMCA2MMe]=@CMCA2MMe, [CMCA2QPo]=@CMCA2QPo, [CMCA2LPo]=@CMCA2LPo, [CMCA2VPo]=@CMCA2VPo, [CMCA2QAc]=@CMCA2QAc, [CMCA2VAc]=@CMCA2VAc, [CMCA2LAc]=@CMCA2LAc, [CMCA2QPr]=@CMCA2QPr, [CMCA2LPr]=@CMCA2LPr, [CMCA2VPr]=@CMCA2VPr, [CMCA2QCl]=@CMCA2QCl, [CMCA2LCl]=@CMCA2LCl, [CMCA2VCl]=@CMCA2VCl, [CMCA2QPA]=@CMCA2QPA, [CMCA2QPB]=@CMCA2QPB, [CMCA2QPC]=@CMCA2QPC, [CMCA2LPA]=@CMCA2LPA, [CMCA2LPB]=@CMCA2LPB, [CMCA2LPC]=@CMCA2LPC, [CMCA2VPA]=@CMCA2VPA, [CMCA2VPB]=@CMCA2VPB, [CMCA2VQC]=@CMCA2VQC, [CMCA2DUC]=@CMCA2DUC, [CMCA2DUV]=@CMCA2DUV, [CMCA2QUC]=@CMCA2QUC, [CMCA2IDX]=@CMCA2IDX, [CMCA2MrgAt]=@CMCA2MrgAt, [CMCA2PreTa]=@CMCA2PreTa, [CMCA2PreCu]=@CMCA2PreCu, [CMCA2DtaPr]=@CMCA2DtaPr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCA1Usu] = @CMCA1Usu AND [CMCA2Cod] = @CMCA2Cod", GxErrorMask.GX_NOMASK,prmP00TB6)
					,new CursorDef("P00TB7", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2NroC], [CRMov2Fil], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CMEmpCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and ([CMFilCod] = @AV19CMFilCod or @AV29GerEmpFil = 'E') and [CRMovDta] >= @AV8DtaIni and [CRMovDta] <= @AV9DtaFin and [CRMov2NroC] >= @AV12V1 ORDER BY [CMEmpCod], [CRMovDta], [CMFilCod], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TB7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TB8", @"SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEProDta_U], T2.[CEProDtaUl], T2.[CEProDes], T2.[CEProFab], T2.[CEProQtdUl], T2.[CEPro1Cus], T2.[CEProCodFo], T2.[CEGrpCod], T2.[CESgrCod], T1.[CRMov4CheO], T1.[CMEmpCod], T1.[CRMov4CusP], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CEProCod], T2.[CEProPre1T], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TB8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TB9", @"SELECT [CMCA2Cod], [CMCA1Usu], [CMFilCod], [CMEmpCod], [CMCA2Qtd], [CMCA2Luc], [CMCA2Vda], [CMCA2DUC], [CMCA2DUV], [CMCA2Des], [CMCA2FAB], [CMCA2QUC], [CMCA2MrgAt], [CMCA2PreTa], [CMCA2PreCu], [CMCA2DtaPr], [CMCA2ForCo], [CMCA2GrpCo], [CMCA2SgrCo] FROM [CMCA2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CMCA1Usu] = @AV16UsuNom and [CMCA2Cod] = @A424CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TB9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TB10", @"UPDATE [CMCA2] SET [CMCA2Qtd]=@CMCA2Qtd, [CMCA2Luc]=@CMCA2Luc, [CMCA2Vda]=@CMCA2Vda, [CMCA2DUC]=@CMCA2DUC, [CMCA2DUV]=@CMCA2DUV, [CMCA2Des]=@CMCA2Des, [CMCA2FAB]=@CMCA2FAB, [CMCA2QUC]=@CMCA2QUC, [CMCA2MrgAt]=@CMCA2MrgAt, [CMCA2PreTa]=@CMCA2PreTa, [CMCA2PreCu]=@CMCA2PreCu, [CMCA2DtaPr]=@CMCA2DtaPr, [CMCA2ForCo]=@CMCA2ForCo, [CMCA2GrpCo]=@CMCA2GrpCo, [CMCA2SgrCo]=@CMCA2SgrCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCA1Usu] = @CMCA1Usu AND [CMCA2Cod] = @CMCA2Cod", GxErrorMask.GX_NOMASK,prmP00TB10)
					,new CursorDef("P00TB11", @"INSERT INTO [CMCA2]([CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2Cod], [CMCA2Des], [CMCA2Qtd], [CMCA2Luc], [CMCA2Vda], [CMCA2DUC], [CMCA2DUV], [CMCA2QUC], [CMCA2PreCu], [CMCA2PreTa], [CMCA2MrgAt], [CMCA2DtaPr], [CMCA2ForCo], [CMCA2GrpCo], [CMCA2SgrCo]) VALUES(@CMEmpCod, @CMFilCod, @CMCA1Usu, @CMCA2Cod, @CMCA2Des, @CMCA2Qtd, @CMCA2Luc, @CMCA2Vda, @CMCA2DUC, @CMCA2DUV, @CMCA2QUC, @CMCA2PreCu, @CMCA2PreTa, @CMCA2MrgAt, @CMCA2DtaPr, @CMCA2ForCo, @CMCA2GrpCo, @CMCA2SgrCo)", GxErrorMask.GX_NOMASK,prmP00TB11)
					,new CursorDef("P00TB13", @"SELECT [CEProCod], [CEProDta_U], [CEProDtaUl], [CEProDes], [CEProQtdUl], [CEProCodFo], [CEGrpCod], [CESgrCod], [CMEmpCod], [CEProQtdAt] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and (@AV30CPCliCod = 0 or [CEProCodFo] = @AV30CPCliCod) and (@AV32CEGrpCod = 0 or [CEGrpCod] = @AV32CEGrpCod) and (@AV33CESgrCod = 0 or [CESgrCod] = @AV33CESgrCod) ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TB13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TB14", @"SELECT [CMCA2Cod], [CMCA1Usu], [CMFilCod], [CMEmpCod], [CMCA2DUC], [CMCA2DUV], [CMCA2Des], [CMCA2QUC], [CMCA2QtdAt], [CMCA2DtaPr], [CMCA2ForCo], [CMCA2GrpCo], [CMCA2SgrCo] FROM [CMCA2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CMCA1Usu] = @AV16UsuNom and [CMCA2Cod] = @A424CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TB14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TB15", @"UPDATE [CMCA2] SET [CMCA2DUC]=@CMCA2DUC, [CMCA2DUV]=@CMCA2DUV, [CMCA2Des]=@CMCA2Des, [CMCA2QUC]=@CMCA2QUC, [CMCA2QtdAt]=@CMCA2QtdAt, [CMCA2DtaPr]=@CMCA2DtaPr, [CMCA2ForCo]=@CMCA2ForCo, [CMCA2GrpCo]=@CMCA2GrpCo, [CMCA2SgrCo]=@CMCA2SgrCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCA1Usu] = @CMCA1Usu AND [CMCA2Cod] = @CMCA2Cod", GxErrorMask.GX_NOMASK,prmP00TB15)
					,new CursorDef("P00TB16", @"INSERT INTO [CMCA2]([CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2Cod], [CMCA2QtdAt], [CMCA2Des], [CMCA2DUC], [CMCA2DUV], [CMCA2QUC], [CMCA2DtaPr], [CMCA2ForCo], [CMCA2GrpCo], [CMCA2SgrCo]) VALUES(@CMEmpCod, @CMFilCod, @CMCA1Usu, @CMCA2Cod, @CMCA2QtdAt, @CMCA2Des, @CMCA2DUC, @CMCA2DUV, @CMCA2QUC, @CMCA2DtaPr, @CMCA2ForCo, @CMCA2GrpCo, @CMCA2SgrCo)", GxErrorMask.GX_NOMASK,prmP00TB16)
					,new CursorDef("P00TB17", @"SELECT T1.[CEProCod], T2.[CEProDta_U], T2.[CEProDtaUl], T2.[CEProDes], T2.[CEProQtdUl], T1.[CEProFQtdA], T2.[CEProCodFo], T2.[CEGrpCod], T2.[CESgrCod], T1.[CEProFilCo], T1.[CMEmpCod] FROM ([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV18CMEmpCod and T1.[CEProFilCo] = @AV19CMFilCod and (@AV30CPCliCod = 0 or T2.[CEProCodFo] = @AV30CPCliCod) and (@AV32CEGrpCod = 0 or T2.[CEGrpCod] = @AV32CEGrpCod) and (@AV33CESgrCod = 0 or T2.[CESgrCod] = @AV33CESgrCod) ORDER BY T1.[CMEmpCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TB17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TB18", @"SELECT [CMCA2Cod], [CMCA1Usu], [CMFilCod], [CMEmpCod], [CMCA2DUC], [CMCA2DUV], [CMCA2Des], [CMCA2QUC], [CMCA2QtdAt], [CMCA2DtaPr], [CMCA2ForCo], [CMCA2GrpCo], [CMCA2SgrCo] FROM [CMCA2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CMCA1Usu] = @AV16UsuNom and [CMCA2Cod] = @A424CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TB18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TB19", @"UPDATE [CMCA2] SET [CMCA2DUC]=@CMCA2DUC, [CMCA2DUV]=@CMCA2DUV, [CMCA2Des]=@CMCA2Des, [CMCA2QUC]=@CMCA2QUC, [CMCA2QtdAt]=@CMCA2QtdAt, [CMCA2DtaPr]=@CMCA2DtaPr, [CMCA2ForCo]=@CMCA2ForCo, [CMCA2GrpCo]=@CMCA2GrpCo, [CMCA2SgrCo]=@CMCA2SgrCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCA1Usu] = @CMCA1Usu AND [CMCA2Cod] = @CMCA2Cod", GxErrorMask.GX_NOMASK,prmP00TB19)
					,new CursorDef("P00TB20", @"INSERT INTO [CMCA2]([CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2Cod], [CMCA2QtdAt], [CMCA2Des], [CMCA2DUC], [CMCA2DUV], [CMCA2QUC], [CMCA2DtaPr], [CMCA2ForCo], [CMCA2GrpCo], [CMCA2SgrCo]) VALUES(@CMEmpCod, @CMFilCod, @CMCA1Usu, @CMCA2Cod, @CMCA2QtdAt, @CMCA2Des, @CMCA2DUC, @CMCA2DUV, @CMCA2QUC, @CMCA2DtaPr, @CMCA2ForCo, @CMCA2GrpCo, @CMCA2SgrCo)", GxErrorMask.GX_NOMASK,prmP00TB20)
					,new CursorDef("P00TB21", @"SELECT [CMEmpCod], [CMCA2Cod], [CMCA1Usu], [CMFilCod], [CMCA2QtdDe], [CMCA2DtaPr] FROM [CMCA2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CMCA1Usu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TB21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TB22", @"SELECT [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A2286CMCA2Cod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TB22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TB23", @"UPDATE [CMCA2] SET [CMCA2QtdDe]=@CMCA2QtdDe, [CMCA2DtaPr]=@CMCA2DtaPr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCA1Usu] = @CMCA1Usu AND [CMCA2Cod] = @CMCA2Cod", GxErrorMask.GX_NOMASK,prmP00TB23)
				};
			}
		}

		/// <summary>
		/// Has cases only for the SELECT cursors; for the write indexes (1, 2, 4, 8, 9, 12, 13, 16,
		/// 17, 20), the switch does nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The three CMCA1 key columns come back as user, branch, company, so buf[0] is the
				// user name and buf[2] the company; column n goes to buf[n-1].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// Forty columns map straight through, column n to buf[n-1]. CMCA2QCl, CMCA2LCl and
				// CMCA2VCl (columns 20 to 22) are read as 1-character strings, and the CMCA2Cod
				// key, last in the SELECT, lands in buf[39].
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((int[]) buf[33])[0] = rslt.getInt(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
					((long[]) buf[39])[0] = rslt.getLong(40);
					return;
				// CRMovDta (column 2) is read with getGXDateTime here and in case 6, while the
				// other date columns in this class use getGXDate; column n goes to buf[n-1].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Twenty-seven columns fill thirty buffers because three null flags are inserted:
				// buf[10] flags CEProCodFo (column 10), buf[23] flags CRMov4VlDs (column 22) and
				// buf[25] flags CRMov4VAF (column 23). Columns 11 to 22 land in buf[n], column 23
				// in buf[24], and from column 24 on, column n lands in buf[n+2]; so CEProCod
				// (column 25) is buf[27] and CRMov4Ite (column 27) is buf[29].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((string[]) buf[20])[0] = rslt.getLongVarchar(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((bool[]) buf[23])[0] = rslt.wasNull(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((bool[]) buf[25])[0] = rslt.wasNull(23);
					((decimal[]) buf[26])[0] = rslt.getDecimal(24);
					((long[]) buf[27])[0] = rslt.getLong(25);
					((decimal[]) buf[28])[0] = rslt.getDecimal(26);
					((int[]) buf[29])[0] = rslt.getInt(27);
					return;
				// Nineteen columns map straight through, column n to buf[n-1]; columns 5 to 19
				// follow the SET order of P00TB10, so buf[4] to buf[18] match its first fifteen
				// placeholders. CMCA2FAB (column 11) is read as long varchar and CMCA2Des capped
				// at 40.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 40);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					return;
				// Two null flags shift the layout: buf[6] flags CEProCodFo (column 6) and buf[11]
				// flags CEProQtdAt (column 10), so columns 7 to 10 land in buf[7] to buf[10].
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					return;
				// Thirteen columns, column n to buf[n-1], with CMCA2QtdAt as column 9 in buf[8];
				// case 15 reads the identical SELECT of index 15 with the same layout.
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 40);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// CEProFQtdA (column 6, from CEProF) sits where case 10 has CEProCodFo; buf[7]
				// flags CEProCodFo (column 7), so columns 8 to 11 land in buf[8] to buf[11].
				// CEProDes is read as a 50-character string here, but as long varchar in case 10.
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					return;
				// Mirrors case 11 line for line, because P00TB18 has the same text as P00TB14.
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 40);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// Key columns come back company first here, unlike cases 3, 7, 11 and 15: buf[0]
				// is the company, buf[1] CMCA2Cod, buf[2] the user and buf[3] the branch.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					return;
				// Both buffers only echo the key that was searched for; fetching a row means a
				// CEPro product with that code exists.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}
	}
}
