/*
 * Holds the SQL of pcr40a, which works on two sales: the AV16 sale, keyed by AV19CMEmpCod,
 * AV20CMFilCod, AV16CRMovDta and AV17CRMovSeq, and the Res sale, keyed by AV45CMEmpCodAux,
 * AV33FilCod, AV8ResMovDta and AV9ResMovSeq. The statements read the branch and the AV16 sale's
 * header, items and installments, insert or update CRMov1, CRMov2, CRmov8, CRMov3 and CRMov4 rows
 * of the Res sale, and rewrite its totals. The nineteen definitions are built once into a static
 * array, and getCursors exposes them by index. setParameters binds each call's values by position,
 * and getResults copies fetched rows into one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr40a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr40a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds new cursor objects on every call around the shared definitions. Position i holds
		/// def[i], and that index is the number the switch statements below use, so the three lists
		/// must stay aligned. ForEachCursor wraps the ten reading statements (0, 1, 2, 3, 6, 7, 8,
		/// 11, 13, 16) and UpdateCursor the nine INSERT and UPDATE statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			};
		}

		/// <summary>
		/// Static: the first instance that calls cursorDefinitions fills it, and every later
		/// instance reuses the same array, so a change to an SQL text here affects every caller.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the build once def is set. Until the first build, every def[i] in getCursors
			// would throw on the null array.
			if ( def == null )
			{
				// Each entry gives a parameter's name, SQL type, size and scale. setParameters
				// binds by position, so the entry order must match the SetParameter order in the
				// case with the same cursor number.
				Object[] prmP00QF2;
				prmP00QF2 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The key of the AV16 sale; cursors 1, 6, 7 and 11 use a list of this same shape.
				Object[] prmP00QF3;
				prmP00QF3 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,9,0}
				};
				// The key of the Res sale. Cursors 2 and 13 filter on exactly these four values,
				// cursor 3 uses the first three, cursors 8 and 16 add further filters after them,
				// and cursor 12 binds them last, after the nine new totals.
				Object[] prmP00QF4;
				prmP00QF4 = new Object[] {
				new Object[] {"@AV45CMEmpCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8ResMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV9ResMovSeq",SqlDbType.Int,9,0}
				};
				// CRMov1 rows are looked up and inserted by company, branch and date alone, with
				// no sequence.
				Object[] prmP00QF5;
				prmP00QF5 = new Object[] {
				new Object[] {"@AV45CMEmpCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8ResMovDta",SqlDbType.DateTime,8,5}
				};
				// The insert names only these three columns, so every other CRMov1 column takes
				// its table default or null.
				Object[] prmP00QF6;
				prmP00QF6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				// Sixty-two values for a new CRMov2 row, in the column order of the INSERT. That
				// order differs from the SELECT of cursor 1: CRMov2CPrg is column 5 there but
				// parameter 16 here, and CRMov2Ven2 is column 8 there but parameter 61 here. Long
				// text columns carry the large VarChar size.
				Object[] prmP00QF7;
				prmP00QF7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2SenB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2DtaC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2SerN",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2PrxN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CRMov2VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Vlr1",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2SaiO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CanC",SqlDbType.VarChar,3,0} ,
				new Object[] {"@CRMov2ImpC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov2VdaC",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2TotV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2PerC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2LctH",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2MotC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRMov2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DspV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CotD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CotS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2DtaE",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2TipC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2ConV",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CRMov2ResO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2AltV",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRMov2Ven2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				// Same AV16 key; cursor 6 lists every item of that sale joined with its CRMov2
				// header.
				Object[] prmP00QF8;
				prmP00QF8 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 7 reads, for the AV16 key, only the header amounts and CRMov2ComV, the
				// text column that cursor 10 writes to a sale by its key.
				Object[] prmP00QF9;
				prmP00QF9 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,9,0}
				};
				// Res key first, then the AV16 date and sequence, which cursor 8 compares with
				// CRMov8DtaO and CRMov8SeqO; a fetched row means a CRmov8 row already ties the Res
				// sale to that sale.
				Object[] prmP00QF10;
				prmP00QF10 = new Object[] {
				new Object[] {"@AV45CMEmpCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8ResMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV9ResMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,9,0}
				};
				// For cursor 8 to find a row inserted here, CMEmpCod to CRMovSeq must hold the Res
				// key, and CRMov8DtaO and CRMov8SeqO the other sale's date and sequence;
				// CRMov8VlrO carries two decimals.
				Object[] prmP00QF11;
				prmP00QF11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8VlrO",SqlDbType.Decimal,12,2}
				};
				// The new CRMov2ComV text comes first, ahead of the four key values of the WHERE
				// clause, and case 10 of setParameters keeps that order.
				Object[] prmP00QF12;
				prmP00QF12 = new Object[] {
				new Object[] {"@CRMov2ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// AV16 key again, this time for every CRMov3 installment of that sale, which
				// cursor 11 returns in CRMov3Par order.
				Object[] prmP00QF13;
				prmP00QF13 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,9,0}
				};
				// Nine new totals for the Res sale, then its key. Cursor 12 writes them all in one
				// UPDATE with no row read first, so if no Res row exists the statement changes
				// nothing.
				Object[] prmP00QF14;
				prmP00QF14 = new Object[] {
				new Object[] {"@AV12CRMov2VlrOrg",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV13CRMov2VlrAberto",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV24CRMov2VlrDesc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV25CRMov2VlrCPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV26CRMov2VlrIpi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV27CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV28CRMov2VlAcre",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV29CRMov2Vlr1Com",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV30CRMov2TotVlrDesCom",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV45CMEmpCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8ResMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV9ResMovSeq",SqlDbType.Int,9,0}
				};
				// Res key for reading that sale's installments; cursor 14 then rewrites their
				// values one CRMov3Par at a time.
				Object[] prmP00QF15;
				prmP00QF15 = new Object[] {
				new Object[] {"@AV45CMEmpCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8ResMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV9ResMovSeq",SqlDbType.Int,9,0}
				};
				// Four new values for one CRMov3 installment, then its full key. CRMov3Par is the
				// last key part, and without it the UPDATE would touch every installment of the
				// sale.
				Object[] prmP00QF16;
				prmP00QF16 = new Object[] {
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Thirty-six columns of a new CRMov3 row, with CRMov3Par as parameter 5. Cursor 14
				// tells installments apart only by CRMov3Par, so rows inserted for one sale need
				// distinct numbers. CRMov3AudV, which cursor 14 also writes, is parameter 25.
				Object[] prmP00QF17;
				prmP00QF17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3VlrC",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3DtaC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3LctH",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3DtaO",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov3FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3ChqN",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov3FunP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3AuxB",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov3VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3ConV",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CRMov3VlrE",SqlDbType.Decimal,12,2}
				};
				// Res key, then product and item number. The item number that pcr40a1 returns for
				// the same key and product fits the last parameter, so cursor 16 yields the rows
				// of that one item.
				Object[] prmP00QF18;
				prmP00QF18 = new Object[] {
				new Object[] {"@AV45CMEmpCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8ResMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV9ResMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV21CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV32CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Quantity, last date and unit value come first, then the six-part item key. Once
				// the unit value changes, a pcr40a1 search made with the old value no longer finds
				// this row.
				Object[] prmP00QF19;
				prmP00QF19 = new Object[] {
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4DtaU",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Thirty columns of a new CRMov4 row. CRMov4Ite is parameter 6 and, with CEProCod,
				// the part of the key that cursors 16 and 17 filter on within the sale.
				Object[] prmP00QF20;
				prmP00QF20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,21,6} ,
				new Object[] {"@CRMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4DtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4PerD",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CRMov4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4TmpC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4TmpD",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov4TmpP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4Tmp1",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRMov4TmpR",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4ProP",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4PreV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRMov4PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4DtaU",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4Lot",SqlDbType.Char,255,0} ,
				new Object[] {"@CRMov4LotV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4FabL",SqlDbType.DateTime,8,0}
				};
				// One statement text per cursor number. Reading statements use NOLOCK, so they
				// take no shared locks and may see rows another transaction has not yet committed.
				// Each ORDER BY follows the key, so items come by product and then item, and
				// installments by CRMov3Par.
				def= new CursorDef[] {
					new CursorDef("P00QF2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilLctIt] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19CMEmpCod and [CMFilCod] = @AV20CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QF2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QF3", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CPrg], [CRMov2SenB], [CRMov2Vend], [CRMov2Ven2], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlrA], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2DtaT], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRMov2PerC], [CRMov2LctH], [CRCCrCod], [CRMov2MotC], [CRMov2VlrU], [CRMov2CheO], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2CotD], [CRMov2CotS], [CRMov2AltV], [CRMov2DtaE], [CRMov2TipC], [CRMov2ConV] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19CMEmpCod and [CMFilCod] = @AV20CMFilCod and [CRMovDta] = @AV16CRMovDta and [CRMovSeq] = @AV17CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QF3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QF4", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CPrg] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45CMEmpCodAux and [CMFilCod] = @AV33FilCod and [CRMovDta] = @AV8ResMovDta and [CRMovSeq] = @AV9ResMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QF4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QF5", @"SELECT [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov1AuxS] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45CMEmpCodAux and [CMFilCod] = @AV33FilCod and [CRMovDta] = @AV8ResMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QF5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QF6", @"INSERT INTO [CRMov1]([CMEmpCod], [CMFilCod], [CRMovDta]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta)", GxErrorMask.GX_NOMASK,prmP00QF6)
					,new CursorDef("P00QF7", @"INSERT INTO [CRMov2]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2SenB], [CRMov2Vend], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2NroP], [CRMov2DtaT], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRMov2PerC], [CRMov2LctH], [CRCCrCod], [CRMov2MotC], [CRMov2VlrU], [CRMov2CheO], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2CotD], [CRMov2CotS], [CRMov2DtaE], [CRMov2TipC], [CRMov2ConV], [CRMov2ResO], [CRMov2ComV], [CRMov2AltV], [CRMov2Ven2], [CMTraCod]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov2SenB, @CRMov2Vend, @CRMov2DtaC, @CRMov2Fil, @CRMov2VlrO, @CRMov2VlrC, @CRMov2VlrI, @CRMov2Icm, @CRMov2CDta, @CRMov2CHor, @CRMov2CUsu, @CRMov2CPrg, @CRMov2NroC, @CRMov2SerN, @CRMov2DtaN, @CRMov2Obs, @CRMov2Sit, @CRMov2CodC, @CRMov2DesC, @CRMov2Flag, @CRMov2Obs1, @CRMov2Obs2, @CRMov2PerA, @CRMov2PerD, @CRMov2PrxN, @CRMov2VlAc, @CRMov2VlrA, @CRMov2VlrD, @CRMov2Vlr1, @CRMov2NroP, @CRMov2DtaT, @CRMov2FlaD, @CRMov2NOpC, @CRMov2SaiO, @CRMov2CanC, @CRMov2ImpC, @CRMov2VdaC, @CRMov2CCuC, @CRMov2TotV, @CRMov2PerC, @CRMov2LctH, @CRCCrCod, @CRMov2MotC, @CRMov2VlrU, @CRMov2CheO, @CRMov2VlrT, @CRMov2VlrE, @CRMov2DspV, @CRMov2CotD, @CRMov2CotS, @CRMov2DtaE, @CRMov2TipC, @CRMov2ConV, @CRMov2ResO, @CRMov2ComV, @CRMov2AltV, @CRMov2Ven2, @CMTraCod)", GxErrorMask.GX_NOMASK,prmP00QF7)
					,new CursorDef("P00QF8", @"SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4Qtd], T1.[CRMov4VlrU], T2.[CRMov2VlrD], T2.[CRMov2VlrC], T2.[CRMov2VlrI], T2.[CRMov2Icm], T2.[CRMov2VlAc], T2.[CRMov2Vlr1], T2.[CRMov2TotV], T1.[CEProCod], T1.[CRMov4Lot], T1.[CRMov4Pro_], T1.[CRMov4PerD], T1.[CRMov4PreT], T1.[CRMov4FilS], T1.[CRMov4TmpC], T1.[CRMov4TmpD], T1.[CRMov4TmpP], T1.[CRMov4Tmp1], T1.[CRMov4TmpR], T1.[CRMov4CheO], T1.[CRMov4ProP], T1.[CRMov4CusP], T1.[CRMov4FlaD], T1.[CRMov4DtaT], T1.[CRMov4VlrA], T1.[CRMov4PreV], T1.[CRMov4QtdE], T1.[CRMov4PrcC], T1.[CRMov4FabL], T1.[CRMov4LotV], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV19CMEmpCod and T1.[CMFilCod] = @AV20CMFilCod and T1.[CRMovDta] = @AV16CRMovDta and T1.[CRMovSeq] = @AV17CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QF8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QF9", @"SELECT [CRMov2VlrO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CPrg], [CRMov2VlrA], [CRMov2ComV] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19CMEmpCod and [CMFilCod] = @AV20CMFilCod and [CRMovDta] = @AV16CRMovDta and [CRMovSeq] = @AV17CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QF9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QF10", @"SELECT [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8VlrO] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45CMEmpCodAux and [CMFilCod] = @AV33FilCod and [CRMovDta] = @AV8ResMovDta and [CRMovSeq] = @AV9ResMovSeq and [CRMov8DtaO] = @AV16CRMovDta and [CRMov8SeqO] = @AV17CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QF10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QF11", @"INSERT INTO [CRmov8]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO], [CRMov8VlrO]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov8DtaO, @CRMov8SeqO, @CRMov8VlrO)", GxErrorMask.GX_NOMASK,prmP00QF11)
					,new CursorDef("P00QF12", @"UPDATE [CRMov2] SET [CRMov2ComV]=@CRMov2ComV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00QF12)
					,new CursorDef("P00QF13", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3CPrg], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3CodC], [CRMov3DtaP], [CRMov3Obs], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3PrxC], [CRMov3DtaT], [CRMov3VlrC], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3DtaO], [CRMov3SenB], [CRMov3FlaD], [CRMov3BcoC], [CRMov3ChqN], [CRMov3FunP], [CRMov3CodB], [CRMov3CheO], [CRMov3AuxB], [CRMov3VlrT], [CRMov3VlrE], [CRMov3ConV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19CMEmpCod and [CMFilCod] = @AV20CMFilCod and [CRMovDta] = @AV16CRMovDta and [CRMovSeq] = @AV17CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QF13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QF14", @"UPDATE [CRMov2] SET [CRMov2VlrO]=@AV12CRMov2VlrOrg, [CRMov2VlrA]=@AV13CRMov2VlrAberto, [CRMov2VlrD]=@AV24CRMov2VlrDesc, [CRMov2VlrC]=@AV25CRMov2VlrCPr, [CRMov2VlrI]=@AV26CRMov2VlrIpi, [CRMov2Icm]=@AV27CRMov2Icm, [CRMov2VlAc]=@AV28CRMov2VlAcre, [CRMov2Vlr1]=@AV29CRMov2Vlr1Com, [CRMov2TotV]=@AV30CRMov2TotVlrDesCom  WHERE [CMEmpCod] = @AV45CMEmpCodAux AND [CMFilCod] = @AV33FilCod AND [CRMovDta] = @AV8ResMovDta AND [CRMovSeq] = @AV9ResMovSeq", GxErrorMask.GX_NOMASK,prmP00QF14)
					,new CursorDef("P00QF15", @"SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3CPrg], [CRMov3VlrO], [CRMov3AudV], [CRMov3VlAb], [CRMov3Flag] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45CMEmpCodAux and [CMFilCod] = @AV33FilCod and [CRMovDta] = @AV8ResMovDta and [CRMovSeq] = @AV9ResMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QF15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QF16", @"UPDATE [CRMov3] SET [CRMov3VlrO]=@CRMov3VlrO, [CRMov3AudV]=@CRMov3AudV, [CRMov3VlAb]=@CRMov3VlAb, [CRMov3Flag]=@CRMov3Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00QF16)
					,new CursorDef("P00QF17", @"INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Obs], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3VlrC], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3CheO], [CRMov3CodB], [CRMov3AudV], [CRMov3AudD], [CRMov3DtaO], [CRMov3SenB], [CRMov3FlaD], [CRMov3BcoC], [CRMov3ChqN], [CRMov3FunP], [CRMov3AuxB], [CRMov3VlrT], [CRMov3ConV], [CRMov3VlrE]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3CodC, @CRMov3VlrO, @CRMov3VlAb, @CRMov3DtaV, @CRMov3DtaP, @CRMov3Obs, @CRMov3Flag, @CRMov3CDta, @CRMov3CUsu, @CRMov3CHor, @CRMov3CPrg, @CRMov3PrxC, @CRMov3DtaT, @CRMov3VlrC, @CRMov3FlgC, @CRMov3DtaC, @CRMov3LctH, @CRMov3CheO, @CRMov3CodB, @CRMov3AudV, @CRMov3AudD, @CRMov3DtaO, @CRMov3SenB, @CRMov3FlaD, @CRMov3BcoC, @CRMov3ChqN, @CRMov3FunP, @CRMov3AuxB, @CRMov3VlrT, @CRMov3ConV, @CRMov3VlrE)", GxErrorMask.GX_NOMASK,prmP00QF17)
					,new CursorDef("P00QF18", @"SELECT [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4TmpC], [CRMov4Qtd], [CRMov4DtaU], [CRMov4VlrU] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45CMEmpCodAux and [CMFilCod] = @AV33FilCod and [CRMovDta] = @AV8ResMovDta and [CRMovSeq] = @AV9ResMovSeq and [CEProCod] = @AV21CEProCod and [CRMov4Ite] = @AV32CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QF18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QF19", @"UPDATE [CRMov4] SET [CRMov4Qtd]=@CRMov4Qtd, [CRMov4DtaU]=@CRMov4DtaU, [CRMov4VlrU]=@CRMov4VlrU  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00QF19)
					,new CursorDef("P00QF20", @"INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4DtaU], [CRMov4Lot], [CRMov4LotV], [CRMov4FabL]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP, @CRMov4FlaD, @CRMov4DtaT, @CRMov4VlrA, @CRMov4PerD, @CRMov4PreT, @CRMov4FilS, @CRMov4TmpC, @CRMov4TmpD, @CRMov4TmpP, @CRMov4Tmp1, @CRMov4TmpR, @CRMov4CheO, @CRMov4ProP, @CRMov4PreV, @CRMov4QtdE, @CRMov4PrcC, @CRMov4DtaU, @CRMov4Lot, @CRMov4LotV, @CRMov4FabL)", GxErrorMask.GX_NOMASK,prmP00QF20)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the caller's buffers. Each buf entry is a one-element typed
		/// array, and a column that can be null gets an extra bool slot right after its value,
		/// which shifts every later buffer index by one. Buffer types must follow the statement's
		/// column list, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Writing cursors have no case here, so a call with their number leaves every buffer
			// untouched.
			switch ( cursor )
			{
				// Branch row of cursor 0, with CMFilLctIt read as one character into buf[2].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// AV16 header, 57 columns into 59 slots. CRMov2CodC (column 23) and CRCCrCod
				// (column 45) each get a null flag, so column 22 goes to buf[21], column 24 to
				// buf[24] and column 46 to buf[47]. CRMov2VlAc, CRMov2NroP, CRMov2ResO, CRMov2ComV
				// and CMTraCod, which cursor 5 inserts, are not among these buffers; cursor 6
				// reads CRMov2VlAc and cursor 7 reads CRMov2ComV.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((string[]) buf[18])[0] = rslt.getString(19, 4);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((bool[]) buf[23])[0] = rslt.wasNull(23);
					((string[]) buf[24])[0] = rslt.getLongVarchar(24);
					((string[]) buf[25])[0] = rslt.getLongVarchar(25);
					((string[]) buf[26])[0] = rslt.getLongVarchar(26);
					((string[]) buf[27])[0] = rslt.getLongVarchar(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((short[]) buf[30])[0] = rslt.getShort(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(34);
					((string[]) buf[35])[0] = rslt.getString(35, 1);
					((short[]) buf[36])[0] = rslt.getShort(36);
					((string[]) buf[37])[0] = rslt.getString(37, 1);
					((string[]) buf[38])[0] = rslt.getVarchar(38, 3);
					((string[]) buf[39])[0] = rslt.getVarchar(39, 1);
					((string[]) buf[40])[0] = rslt.getString(40, 30);
					((short[]) buf[41])[0] = rslt.getShort(41);
					((decimal[]) buf[42])[0] = rslt.getDecimal(42);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((string[]) buf[44])[0] = rslt.getString(44, 1);
					((int[]) buf[45])[0] = rslt.getInt(45);
					((bool[]) buf[46])[0] = rslt.wasNull(45);
					((string[]) buf[47])[0] = rslt.getString(46, 40);
					((decimal[]) buf[48])[0] = rslt.getDecimal(47);
					((short[]) buf[49])[0] = rslt.getShort(48);
					((decimal[]) buf[50])[0] = rslt.getDecimal(49);
					((decimal[]) buf[51])[0] = rslt.getDecimal(50);
					((decimal[]) buf[52])[0] = rslt.getDecimal(51);
					((DateTime[]) buf[53])[0] = rslt.getGXDateTime(52);
					((int[]) buf[54])[0] = rslt.getInt(53);
					((string[]) buf[55])[0] = rslt.getVarchar(54, 30);
					((DateTime[]) buf[56])[0] = rslt.getGXDateTime(55);
					((short[]) buf[57])[0] = rslt.getShort(56);
					((decimal[]) buf[58])[0] = rslt.getDecimal(57);
					return;
				// The Res sale read by cursor 2, with only its key and CRMov2CPrg as 35
				// characters. Whether a row comes back shows whether that sale exists.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					return;
				// CRMov1 row of cursor 3, with CRMov1AuxS, column 4, landing in buf[3] as an int.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Items of the AV16 sale joined with their header. Columns 1 to 36 go to buf[0] to
				// buf[35] with no null flags. Columns 7 to 13 repeat the header totals on every
				// item row, and CRMov4Ite comes last, in buf[35].
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getString(15, 255);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 60);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((string[]) buf[25])[0] = rslt.getString(26, 2);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((DateTime[]) buf[28])[0] = rslt.getGXDateTime(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
					((int[]) buf[35])[0] = rslt.getInt(36);
					return;
				// AV16 header amounts: CRMov2VlrO in buf[0], CRMov2VlrA in buf[6] and CRMov2ComV,
				// read as long text, in buf[7].
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					return;
				// CRmov8 row: the linked date and sequence come first, then the Res key, and
				// CRMov8VlrO ends in buf[6].
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Installments of the AV16 sale: 33 columns with no null flags. CRMov3Par orders
				// the rows but is read last, into buf[32].
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getString(13, 15);
					((string[]) buf[13])[0] = rslt.getString(14, 8);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((string[]) buf[28])[0] = rslt.getString(29, 20);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					return;
				// Installments of the Res sale. CRMov3Par comes first here, CRMov3VlrO, CRMov3AudV
				// and CRMov3VlAb follow in buf[6] to buf[8], and CRMov3Flag ends in buf[9], the
				// four values cursor 14 rewrites.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 255);
					return;
				// One item of the Res sale: its current CRMov4Qtd in buf[7] and CRMov4VlrU in
				// buf[9], the values cursor 17 replaces together with CRMov4DtaU.
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
			}
		}

		/// <summary>
		/// Binds parms, in the caller's order, to parameters 1 to n of the cursor's statement, with
		/// dates going through SetParameterDatetime. For a nullable column the caller passes a bool
		/// just before the value; when it is true, setNull is sent instead, so parms holds one
		/// extra slot per nullable column.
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
				// AV16 key, with date and sequence in parms[2] and parms[3]; cases 6, 7 and 11
				// bind the same four values the same way.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Res key for cursor 2; case 13 binds it the same way.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Company, branch and date only, matching the three-part CRMov1 lookup.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Values of the new CRMov1 row; a later cursor 3 search with the same three values
				// finds it.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Parameter n takes parms[n-1] up to parameter 21. The flag in parms[21] adds a
				// slot, so parameters 22 to 45 take parms[n]. The flag in parms[46] adds another,
				// so parameters 46 to 61 take parms[n+1]. parms[63] is the flag of parameter 62,
				// whose value sits in parms[64], for 65 entries in all.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameterDatetime(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					// A true flag writes NULL into CRMov2CodC and parms[22] is not read, but its
					// slot must still be present so that later indexes stay in place.
					if ( (bool)parms[21] )
					{
						stmt.setNull( 22 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(22, (long)parms[22]);
					}
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (string)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameter(28, (decimal)parms[28]);
					stmt.SetParameter(29, (short)parms[29]);
					stmt.SetParameter(30, (decimal)parms[30]);
					stmt.SetParameter(31, (decimal)parms[31]);
					stmt.SetParameter(32, (decimal)parms[32]);
					stmt.SetParameter(33, (decimal)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					stmt.SetParameterDatetime(35, (DateTime)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					stmt.SetParameter(37, (short)parms[37]);
					stmt.SetParameter(38, (string)parms[38]);
					stmt.SetParameter(39, (string)parms[39]);
					stmt.SetParameter(40, (string)parms[40]);
					stmt.SetParameter(41, (string)parms[41]);
					stmt.SetParameter(42, (short)parms[42]);
					stmt.SetParameter(43, (decimal)parms[43]);
					stmt.SetParameter(44, (decimal)parms[44]);
					stmt.SetParameter(45, (string)parms[45]);
					// Same rule for CRCCrCod, with its flag in parms[46] and its value in
					// parms[47].
					if ( (bool)parms[46] )
					{
						stmt.setNull( 46 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(46, (int)parms[47]);
					}
					stmt.SetParameter(47, (string)parms[48]);
					stmt.SetParameter(48, (decimal)parms[49]);
					stmt.SetParameter(49, (short)parms[50]);
					stmt.SetParameter(50, (decimal)parms[51]);
					stmt.SetParameter(51, (decimal)parms[52]);
					stmt.SetParameter(52, (decimal)parms[53]);
					stmt.SetParameterDatetime(53, (DateTime)parms[54]);
					stmt.SetParameter(54, (int)parms[55]);
					stmt.SetParameterDatetime(55, (DateTime)parms[56]);
					stmt.SetParameter(56, (short)parms[57]);
					stmt.SetParameter(57, (decimal)parms[58]);
					stmt.SetParameter(58, (string)parms[59]);
					stmt.SetParameter(59, (string)parms[60]);
					stmt.SetParameter(60, (string)parms[61]);
					stmt.SetParameter(61, (string)parms[62]);
					// Same rule for CMTraCod, with its flag in parms[63] and its value in
					// parms[64].
					if ( (bool)parms[63] )
					{
						stmt.setNull( 62 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(62, (short)parms[64]);
					}
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Res key in parms[0] to parms[3], then the other sale's date and sequence in
				// parms[4] and parms[5].
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// The same six values as case 8 plus CRMov8VlrO in parms[6], so the row inserted
				// here is the one cursor 8 would find.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					return;
				// The text comes first, in parms[0], ahead of the key, following the
				// SET-then-WHERE order of the statement.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Nine decimal totals in parms[0] to parms[8], then the Res key in parms[9] to
				// parms[12]; CRMov2Icm is the sixth total, in parms[5].
				case 12 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (int)parms[12]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// CRMov3Flag is parms[3], bound as a string, then the key, with CRMov3Par last in
				// parms[8].
				case 14 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					return;
				// No nullable columns, so parameter n takes parms[n-1] for all 36.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameterDatetime(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameterDatetime(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (long)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameterDatetime(26, (DateTime)parms[25]);
					stmt.SetParameterDatetime(27, (DateTime)parms[26]);
					stmt.SetParameter(28, (long)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (short)parms[29]);
					stmt.SetParameter(31, (long)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					return;
				// CEProCod is bound as a long from parms[4] and CRMov4Ite as an int from parms[5].
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// New quantity, date and unit value first, then the six-part key of the item.
				case 17 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					return;
				// Parameter n takes parms[n-1] for all 30 columns, with CRMov4Pro_ as long text in
				// parms[6] and CRMov4Lot as 255-character text in parms[27].
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameterDatetime(27, (DateTime)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameterDatetime(29, (DateTime)parms[28]);
					stmt.SetParameterDatetime(30, (DateTime)parms[29]);
					return;
			}
		}
	}
}
