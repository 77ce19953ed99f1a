/*
 * Maps each numbered database cursor of pct01f to a SQL Server statement and moves values between
 * that statement and its caller. getCursors has cursorDefinitions fill the static def array once.
 * It then wraps each entry as an UpdateCursor for DELETE, UPDATE and INSERT, or as a ForEachCursor
 * for SELECT. An entry's position in that array is the cursor number the data layer later passes
 * back. setParameters binds the caller's parms to that cursor's @ parameters by position, and
 * getResults copies each fetched row into one-element typed arrays in buf. For any one number, the
 * parameter list, the setParameters case and the getResults case must describe the same statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pct01f, written from its code: one cursor for each cursor it runs, numbered as it numbers them,
	/// with the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pct01f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on every call, but all calls share the statement definitions
		/// in def, so cursorDefinitions must run first. Index i pairs with def[i]. The cursor
		/// numbers that getResults and setParameters switch on are these indices, not the digits in
		/// the statement names. Indices 0 to 28 run P015X2 to P015X30, indices 29 to 32 run P015X32
		/// to P015X35, and indices 33 to 102 run P015X37 to P015X106. For example, cursor 29 is
		/// P015X32, cursor 33 is P015X37 and cursor 102 is P015X106.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def only on the first call; every later call finds it set and reuses the same
			// statement objects.
			cursorDefinitions();
			// UpdateCursor wraps the statements that return no rows, and none of them has a
			// getResults case; ForEachCursor wraps every SELECT. Inserting, removing or reordering
			// an entry here or in def shifts every later cursor number. The switch cases below
			// would then bind and read the wrong statements without any compile error.
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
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
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new UpdateCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new UpdateCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			, new ForEachCursor(def[36])
			, new ForEachCursor(def[37])
			, new ForEachCursor(def[38])
			, new ForEachCursor(def[39])
			, new ForEachCursor(def[40])
			, new ForEachCursor(def[41])
			, new ForEachCursor(def[42])
			, new ForEachCursor(def[43])
			, new ForEachCursor(def[44])
			, new ForEachCursor(def[45])
			, new ForEachCursor(def[46])
			, new ForEachCursor(def[47])
			, new ForEachCursor(def[48])
			, new ForEachCursor(def[49])
			, new ForEachCursor(def[50])
			, new ForEachCursor(def[51])
			, new ForEachCursor(def[52])
			, new ForEachCursor(def[53])
			, new UpdateCursor(def[54])
			, new UpdateCursor(def[55])
			, new UpdateCursor(def[56])
			, new ForEachCursor(def[57])
			, new ForEachCursor(def[58])
			, new ForEachCursor(def[59])
			, new ForEachCursor(def[60])
			, new ForEachCursor(def[61])
			, new ForEachCursor(def[62])
			, new ForEachCursor(def[63])
			, new ForEachCursor(def[64])
			, new ForEachCursor(def[65])
			, new ForEachCursor(def[66])
			, new ForEachCursor(def[67])
			, new UpdateCursor(def[68])
			, new UpdateCursor(def[69])
			, new ForEachCursor(def[70])
			, new UpdateCursor(def[71])
			, new ForEachCursor(def[72])
			, new UpdateCursor(def[73])
			, new ForEachCursor(def[74])
			, new UpdateCursor(def[75])
			, new UpdateCursor(def[76])
			, new ForEachCursor(def[77])
			, new UpdateCursor(def[78])
			, new UpdateCursor(def[79])
			, new ForEachCursor(def[80])
			, new ForEachCursor(def[81])
			, new ForEachCursor(def[82])
			, new ForEachCursor(def[83])
			, new ForEachCursor(def[84])
			, new ForEachCursor(def[85])
			, new ForEachCursor(def[86])
			, new ForEachCursor(def[87])
			, new ForEachCursor(def[88])
			, new ForEachCursor(def[89])
			, new ForEachCursor(def[90])
			, new ForEachCursor(def[91])
			, new ForEachCursor(def[92])
			, new ForEachCursor(def[93])
			, new ForEachCursor(def[94])
			, new ForEachCursor(def[95])
			, new ForEachCursor(def[96])
			, new ForEachCursor(def[97])
			, new ForEachCursor(def[98])
			, new ForEachCursor(def[99])
			, new ForEachCursor(def[100])
			, new ForEachCursor(def[101])
			, new ForEachCursor(def[102])
			};
		}

		/// <summary>
		/// Static, so every instance of the class shares it. It is null until the first getCursors
		/// call, then filled once for the life of the process. Statement text changed here only
		/// takes effect once the class is loaded again.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Declares one parameter list per statement, then builds def in cursor-number order. Each
		/// parameter entry holds the @ name used in the SQL, its SqlDbType, a length or precision,
		/// and a scale. setParameters must bind the same number of values in the same order, or the
		/// positional values land on the wrong names.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The build runs only while def is null. Once assigned, the array is never rebuilt, so
			// the statements stay fixed for the rest of the run.
			if ( def == null )
			{
				// Company code for the CT03A delete of cursor 0. It is SmallInt, so the value must
				// fit a short (-32768 to 32767), which is the type setParameters casts it to.
				Object[] prmP015X2;
				prmP015X2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				// Same single company parameter, used by cursor 1 to delete the company's CT03B
				// rows.
				Object[] prmP015X3;
				prmP015X3 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				// Empty list: cursor 2 has no @ parameters, so setParameters has no case for it
				// and the switch falls through. The other empty lists below (cursors 4, 5, 6, 9,
				// 10, 11, 12, 82 and 98) work the same way.
				Object[] prmP015X4;
				prmP015X4 = new Object[] {

				};
				// Key of one CT03C row, type code then CST. The Char 1 and Char 2 widths match the
				// columns getResults reads for cursor 2, so a value read there can be passed back
				// unchanged.
				Object[] prmP015X5;
				prmP015X5 = new Object[] {
				new Object[] {"@A5946CT03TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A5947CT03CST",SqlDbType.Char,2,0}
				};
				// No parameters: cursor 4 deletes every CT03D row, whatever the company. Cursors 5
				// and 6 do the same to CT03E and CT03F.
				Object[] prmP015X6;
				prmP015X6 = new Object[] {

				};
				Object[] prmP015X7;
				prmP015X7 = new Object[] {

				};
				Object[] prmP015X8;
				prmP015X8 = new Object[] {

				};
				// Company and branch codes, in that order. This pair filters the CMFil, CT05A,
				// CT06A, CETm2, CPMov2 and CENFC reads below, and every list that uses it puts the
				// company first.
				Object[] prmP015X9;
				prmP015X9 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				// Same company and branch pair, for the CT05A read of cursor 8.
				Object[] prmP015X10;
				prmP015X10 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP015X11;
				prmP015X11 = new Object[] {

				};
				Object[] prmP015X12;
				prmP015X12 = new Object[] {

				};
				Object[] prmP015X13;
				prmP015X13 = new Object[] {

				};
				Object[] prmP015X14;
				prmP015X14 = new Object[] {

				};
				Object[] prmP015X15;
				prmP015X15 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP015X16;
				prmP015X16 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				// Company alone, for reading all CT03A rows of that company in cursor 15.
				Object[] prmP015X17;
				prmP015X17 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				// CT03CodPar is declared Decimal 19,0 here, but setParameters case 16 binds it
				// from a long. Decimal 19,0 has room for any long value.
				Object[] prmP015X18;
				prmP015X18 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CT03CodPar",SqlDbType.Decimal,19,0}
				};
				Object[] prmP015X19;
				prmP015X19 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CT03CodPar",SqlDbType.Decimal,19,0}
				};
				// Company and product code for the CEPro read of cursor 18. The product code is
				// Decimal 19,0 and is bound as a long.
				Object[] prmP015X20;
				prmP015X20 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CT03CodPro",SqlDbType.Decimal,19,0}
				};
				Object[] prmP015X21;
				prmP015X21 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CT03CodPro",SqlDbType.Decimal,19,0}
				};
				Object[] prmP015X22;
				prmP015X22 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP015X23;
				prmP015X23 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CT03CodPro",SqlDbType.Decimal,19,0}
				};
				// Company and branch for the CT06A read of cursor 22.
				Object[] prmP015X24;
				prmP015X24 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				// Company and branch for cursor 23. Cursor 23 walks every CPMov2 movement of that
				// branch under UPDLOCK, so the rows can be rewritten by cursor 24.
				Object[] prmP015X25;
				prmP015X25 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				// Five values for the CPMov2 update of cursor 24: the new CPMov2DtSp value first,
				// then the four-part movement key of the WHERE clause (company, branch, movement
				// date, sequence). setParameters binds them in this same order.
				Object[] prmP015X26;
				prmP015X26 = new Object[] {
				new Object[] {"@A9071CPMov2DtSp",SqlDbType.Date,8,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Company, branch and an inclusive CPMovDta window. The SQL uses >= on
				// @AV13DataIni and <= on @AV12DataFin, so rows dated exactly on either end are
				// included.
				Object[] prmP015X27;
				prmP015X27 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12DataFin",SqlDbType.DateTime,8,0}
				};
				// Four-part movement key used to read the CPMov4 items of one CPMov2 movement.
				// Cursors 30, 34, 37, 39, 40, 43 and 44 use lists with the same shape.
				Object[] prmP015X28;
				prmP015X28 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Product key for cursor 27. setParameters can bind the product code as SQL NULL,
				// and under standard comparison rules an equality with NULL matches no row.
				Object[] prmP015X29;
				prmP015X29 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// Eight CPMov4 values and then the five-part item key, in the order the UPDATE of
				// cursor 28 names them. Decimal 12,2 allows ten digits before the point. Decimal
				// 8,4 allows four, so 9999.9999 is the largest rate that fits.
				Object[] prmP015X30;
				prmP015X30 = new Object[] {
				new Object[] {"@A2696CPMov4CstP",SqlDbType.Char,2,0} ,
				new Object[] {"@A2697CPMov4CstC",SqlDbType.Char,2,0} ,
				new Object[] {"@A2688CPMov4BCPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A2690CPMov4AlqP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@A2699CPMov4VTPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A2689CPMov4BCCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A2691CPMov4AliC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@A2700CPMov4VTCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 29 takes eight values: company, branch, and three date windows, one each
				// over CPMovDta, CPMov2DtSp and CPMov2DtaS. Each @ name appears exactly once in
				// the SQL, so all six dates must be supplied, even when the caller wants the same
				// range three times.
				Object[] prmP015X32;
				prmP015X32 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12DataFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13DataIni2",SqlDbType.Date,8,0} ,
				new Object[] {"@AV12DataFin2",SqlDbType.Date,8,0} ,
				new Object[] {"@AV13DataIni3",SqlDbType.Date,8,0} ,
				new Object[] {"@AV12DataFin3",SqlDbType.Date,8,0}
				};
				// Movement key for cursor 30, which reads only product, quantity and item number
				// for each item.
				Object[] prmP015X33;
				prmP015X33 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP015X34;
				prmP015X34 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// CFOP code for the CMNOp lookup of cursor 32. Cursors 36, 41 and 45 reuse the
				// same single-key shape with identical SQL.
				Object[] prmP015X35;
				prmP015X35 = new Object[] {
				new Object[] {"@A2652CPMov4CFOP",SqlDbType.SmallInt,4,0}
				};
				// Company, branch and an inclusive CPMovDta window for cursor 33, which joins
				// CPCLI without any table hint.
				Object[] prmP015X37;
				prmP015X37 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP015X38;
				prmP015X38 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP015X39;
				prmP015X39 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP015X40;
				prmP015X40 = new Object[] {
				new Object[] {"@A2652CPMov4CFOP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP015X41;
				prmP015X41 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP015X42;
				prmP015X42 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP015X43;
				prmP015X43 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP015X44;
				prmP015X44 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP015X45;
				prmP015X45 = new Object[] {
				new Object[] {"@A2652CPMov4CFOP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP015X46;
				prmP015X46 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP015X47;
				prmP015X47 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP015X48;
				prmP015X48 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP015X49;
				prmP015X49 = new Object[] {
				new Object[] {"@A2652CPMov4CFOP",SqlDbType.SmallInt,4,0}
				};
				// The CETm2 index text comes first because it leads the WHERE clause of cursor 46.
				// VarChar 50 matches the width getResults reads for CETm2Idx.
				Object[] prmP015X50;
				prmP015X50 = new Object[] {
				new Object[] {"@AV397CETm2Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP015X51;
				prmP015X51 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				// Company and branch for cursor 48, which has the same SQL as cursor 47.
				Object[] prmP015X52;
				prmP015X52 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				// Company, branch and one exact day for the CETM2VD31 match of cursor 49. The Date
				// type carries no time part.
				Object[] prmP015X53;
				prmP015X53 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV409DtaAux",SqlDbType.Date,8,0}
				};
				// Company and product for the CEPro read of cursor 50, which returns CEProNatRe
				// and CEProAlqCo.
				Object[] prmP015X54;
				prmP015X54 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CT03CodPro",SqlDbType.Decimal,19,0}
				};
				// Inclusive emission-date window over CENFCDTAEM for cursor 51, which locks the
				// matching notes with UPDLOCK.
				Object[] prmP015X55;
				prmP015X55 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12DataFin",SqlDbType.DateTime,8,0}
				};
				// Operation-type code for the CMTOP lookup of cursor 52. setParameters can bind it
				// as NULL, and then no row matches.
				Object[] prmP015X56;
				prmP015X56 = new Object[] {
				new Object[] {"@A4123CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				// Key of one CENFC note (company, branch, sequence), used to read that note's
				// CENFP items in cursor 53.
				Object[] prmP015X57;
				prmP015X57 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// New CEPro values and then the product key, for the UPDATE of cursor 54. Char 3
				// is the width getResults reads for CEProPisCo.
				Object[] prmP015X58;
				prmP015X58 = new Object[] {
				new Object[] {"@A832CEProPisCo",SqlDbType.Char,3,0} ,
				new Object[] {"@A841CEProAlqPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@A840CEProAlqCo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// Eight CENFP values, then the five-part item key: company, branch, note sequence,
				// product, item. CENFPIte is Decimal 7,2 and is bound as a decimal, so the value
				// passed must equal the stored value including its two decimals.
				Object[] prmP015X59;
				prmP015X59 = new Object[] {
				new Object[] {"@A4186CENFPCstPi",SqlDbType.Char,2,0} ,
				new Object[] {"@A4191CENFPCSTCo",SqlDbType.Char,2,0} ,
				new Object[] {"@A4184CENFPAlqPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@A4189CENFPAlqCo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@A4187CENFPBCPis",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A4185CENFPVTPis",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A4188CENFPBCCof",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A4190CENFPVTCof",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A4217CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Two note-level totals, then the note key, for the CENFC update of cursor 56.
				// Decimal 15,2 leaves thirteen digits before the point.
				Object[] prmP015X60;
				prmP015X60 = new Object[] {
				new Object[] {"@A4126CENFCVTPis",SqlDbType.Decimal,15,2} ,
				new Object[] {"@A4127CENFCVTCof",SqlDbType.Decimal,15,2} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// Inclusive CENFCDTAEM window for cursor 57. Cursor 57 reads the same range as
				// cursor 51, but without locks and with three LEFT JOINs.
				Object[] prmP015X61;
				prmP015X61 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12DataFin",SqlDbType.DateTime,8,0}
				};
				// Note key for cursor 58, which lists a note's items together with their product
				// data.
				Object[] prmP015X62;
				prmP015X62 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// Year and month pick one CT04A period of a branch. Both are SmallInt and are
				// bound as shorts.
				Object[] prmP015X63;
				prmP015X63 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV138CT04Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV139CT04Mes",SqlDbType.SmallInt,4,0}
				};
				// Same period plus an equipment number, to read the CT04B lines of one piece of
				// equipment.
				Object[] prmP015X64;
				prmP015X64 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV138CT04Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV139CT04Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV164CT04Equip",SqlDbType.SmallInt,4,0}
				};
				// Six-part CT04C key ending in the day to match. The first five parts share the
				// CT04 key shape, and the last is a Date.
				Object[] prmP015X65;
				prmP015X65 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6505CT04Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6506CT04Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6508CT04Equip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV153CT04Data",SqlDbType.Date,8,0}
				};
				// Company and a product code taken from CT04CodPro, for the CEPro read of cursor
				// 62.
				Object[] prmP015X66;
				prmP015X66 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6529CT04CodPro",SqlDbType.Decimal,19,0}
				};
				Object[] prmP015X67;
				prmP015X67 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6505CT04Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6506CT04Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6508CT04Equip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV153CT04Data",SqlDbType.Date,8,0}
				};
				Object[] prmP015X68;
				prmP015X68 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6529CT04CodPro",SqlDbType.Decimal,19,0}
				};
				// The CT04C key shape extended by CT04COO (BigInt), for the CT04D lookup of cursor
				// 65.
				Object[] prmP015X69;
				prmP015X69 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6505CT04Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6506CT04Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6508CT04Equip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV153CT04Data",SqlDbType.Date,8,0} ,
				new Object[] {"@AV199CT04COO",SqlDbType.BigInt,18,0}
				};
				Object[] prmP015X70;
				prmP015X70 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CT03CodPro",SqlDbType.Decimal,19,0}
				};
				// Postal code for cursor 67, tested against each CMMun range. The code is Int, and
				// setParameters casts it to int, not short.
				Object[] prmP015X71;
				prmP015X71 = new Object[] {
				new Object[] {"@AV35CEP",SqlDbType.Int,9,0}
				};
				// One CT03F output row: the sequence number, then ten text parts of up to 100
				// characters each. setParameters case 68 binds them in this order, and cursor 100
				// reads the range back.
				Object[] prmP015X72;
				prmP015X72 = new Object[] {
				new Object[] {"@A7276CT03SeqArq",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A7266CT03Txt01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A7267CT03Txt02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A7268CT03Txt03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A7269CT03Txt04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A7270CT03Txt05",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A7271CT03Txt06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A7272CT03Txt07",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A7273CT03Txt08",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A7274CT03Txt09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A7275CT03Txt10",SqlDbType.VarChar,100,0}
				};
				// Error row for CT03E. The sequence is declared Decimal 10,0 but bound from a
				// long; the description allows up to 255 characters.
				Object[] prmP015X73;
				prmP015X73 = new Object[] {
				new Object[] {"@A6429CT03SeqErr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A6428CT03DscErr",SqlDbType.VarChar,255,0}
				};
				// Participant key: company, type text and code. CT03CodPar is BigInt here and
				// Decimal 19,0 in cursor 16's list; both are bound from a long.
				Object[] prmP015X74;
				prmP015X74 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CT03TipPar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV10CT03CodPar",SqlDbType.BigInt,18,0}
				};
				// Full CT03A row for the INSERT of cursor 71. The first three values form the same
				// key cursor 70 looks up.
				Object[] prmP015X75;
				prmP015X75 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5732CT03TipPar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A5733CT03CodPar",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A5735CT03NomPar",SqlDbType.VarChar,255,0}
				};
				// Company and product code for the CT03B lookup of cursor 72, declared BigInt
				// here.
				Object[] prmP015X76;
				prmP015X76 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CT03CodPro",SqlDbType.BigInt,18,0}
				};
				// Full CT03B row for the INSERT of cursor 73, with the same company and product
				// key as cursor 72.
				Object[] prmP015X77;
				prmP015X77 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5734CT03CodPro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A5736CT03DesPro",SqlDbType.VarChar,255,0}
				};
				// CT03C key for the locked read of cursor 74. The UPDATE of cursor 75 and the
				// INSERT of cursor 76 match on the same key.
				Object[] prmP015X78;
				prmP015X78 = new Object[] {
				new Object[] {"@AV158CT03TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@AV157CT03CST",SqlDbType.Char,2,0}
				};
				// The UPDATE of cursor 75 sets the base first and matches the key after it. The
				// INSERT of cursor 76 takes the key first. Both lists carry the same three values,
				// in different positions.
				Object[] prmP015X79;
				prmP015X79 = new Object[] {
				new Object[] {"@A5950CT03BsCST",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A5946CT03TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A5947CT03CST",SqlDbType.Char,2,0}
				};
				Object[] prmP015X80;
				prmP015X80 = new Object[] {
				new Object[] {"@A5946CT03TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A5947CT03CST",SqlDbType.Char,2,0} ,
				new Object[] {"@A5950CT03BsCST",SqlDbType.Decimal,18,4}
				};
				// Three-part CT03D key for the locked read of cursor 77, matching the UPDATE of
				// cursor 78 and the INSERT of cursor 79.
				Object[] prmP015X81;
				prmP015X81 = new Object[] {
				new Object[] {"@AV158CT03TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@AV157CT03CST",SqlDbType.Char,2,0} ,
				new Object[] {"@AV155CT03NatRec",SqlDbType.SmallInt,4,0}
				};
				// New CT03BsNat base first, then the three-part key, as the UPDATE of cursor 78
				// names them.
				Object[] prmP015X82;
				prmP015X82 = new Object[] {
				new Object[] {"@A5951CT03BsNat",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A5946CT03TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A5947CT03CST",SqlDbType.Char,2,0} ,
				new Object[] {"@A5948CT03NatRec",SqlDbType.SmallInt,4,0}
				};
				// Same four values with the key first, for the INSERT of cursor 79.
				Object[] prmP015X83;
				prmP015X83 = new Object[] {
				new Object[] {"@A5946CT03TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A5947CT03CST",SqlDbType.Char,2,0} ,
				new Object[] {"@A5948CT03NatRec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5951CT03BsNat",SqlDbType.Decimal,18,4}
				};
				Object[] prmP015X84;
				prmP015X84 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP015X85;
				prmP015X85 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP015X86;
				prmP015X86 = new Object[] {

				};
				// Company, day and a fuel code for cursor 83. The same @A5013POTCoCod name filters
				// POLMC3 by POLMC3TCoC here, and filters POTnq by POTnqTipCo in cursor 84.
				Object[] prmP015X87;
				prmP015X87 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV228DataAux",SqlDbType.Date,8,0} ,
				new Object[] {"@A5013POTCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP015X88;
				prmP015X88 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV228DataAux",SqlDbType.Date,8,0} ,
				new Object[] {"@A5013POTCoCod",SqlDbType.SmallInt,4,0}
				};
				// Company, day and tank for the POLMC1 read of cursor 85.
				Object[] prmP015X89;
				prmP015X89 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5032PODtaMov",SqlDbType.Date,8,0} ,
				new Object[] {"@A5046POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Company, pump and date for the POBIT read of cursor 86. The date is DateTime
				// here and Date in the two lists above; setParameters binds all of them with
				// SetParameterDatetime.
				Object[] prmP015X90;
				prmP015X90 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5019POBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV228DataAux",SqlDbType.DateTime,8,0}
				};
				// Company alone, for listing every POMBo of that company in cursor 87.
				Object[] prmP015X91;
				prmP015X91 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				// Company and POMBoCod for cursor 88, which finds the pumps linked through POBxB.
				Object[] prmP015X92;
				prmP015X92 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7662POMBoCod",SqlDbType.SmallInt,4,0}
				};
				// Company, POMBoCod and an upper date bound: cursor 89 returns POLac rows dated up
				// to and including @AV12DataFin.
				Object[] prmP015X93;
				prmP015X93 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7662POMBoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12DataFin",SqlDbType.Date,8,0}
				};
				// Group filter for cursor 90. A value of 0 makes the SQL condition @AV263GrupoInv
				// = 0 true for every row, so all products of the company are returned; 5 would
				// return only CEGrpCod 5.
				Object[] prmP015X94;
				prmP015X94 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV263GrupoInv",SqlDbType.SmallInt,4,0}
				};
				// Company, product and branch for the CEProF read of cursor 91. The product code
				// may be bound as NULL.
				Object[] prmP015X95;
				prmP015X95 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				// The order here is company, branch, product, date, which follows the WHERE clause
				// of cursor 92 rather than the order of cursor 91's list. The product code is
				// BigInt, so a NULL is bound with that type.
				Object[] prmP015X96;
				prmP015X96 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV262DataInv",SqlDbType.DateTime,8,0}
				};
				// Product code as Decimal 18,0 for the CECdx2 read of cursor 93. setParameters
				// case 93 uses Decimal for its NULL to match.
				Object[] prmP015X97;
				prmP015X97 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV262DataInv",SqlDbType.DateTime,8,0}
				};
				Object[] prmP015X98;
				prmP015X98 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV263GrupoInv",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP015X99;
				prmP015X99 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP015X100;
				prmP015X100 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV262DataInv",SqlDbType.DateTime,8,0}
				};
				Object[] prmP015X101;
				prmP015X101 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV262DataInv",SqlDbType.DateTime,8,0}
				};
				// No parameters: cursor 98 reads every CEPro row of every company.
				Object[] prmP015X102;
				prmP015X102 = new Object[] {

				};
				// Company, product and an upper date bound for the CECdx2 read of cursor 99.
				Object[] prmP015X103;
				prmP015X103 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV12DataFin",SqlDbType.DateTime,8,0}
				};
				// Inclusive CT03SeqArq range for reading CT03F back in blocks. For example, 1 and
				// 500 return rows 1 through 500, in sequence order.
				Object[] prmP015X104;
				prmP015X104 = new Object[] {
				new Object[] {"@AV241BlocoIni",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV242BlocoFin",SqlDbType.BigInt,18,0}
				};
				// CFOP code for cursor 101, which reads CMNOpCtbAn.
				Object[] prmP015X105;
				prmP015X105 = new Object[] {
				new Object[] {"@AV322CENFPCFOP",SqlDbType.SmallInt,4,0}
				};
				// Five-part CT05D key. The type is Char 1, but the CST part is SmallInt here,
				// while CT03C and CT03D hold their CST as Char 2.
				Object[] prmP015X106;
				prmP015X106 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV158CT03TipoPC",SqlDbType.Char,1,0} ,
				new Object[] {"@AV342CT05CSTPC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV155CT03NatRec",SqlDbType.SmallInt,4,0}
				};
				// The order of these entries defines the cursor numbers. The seven-argument form
				// builds a statement that returns no rows; the longer form builds a query. WITH
				// (UPDLOCK) on cursors 2, 23, 26, 51, 53, 74 and 77 holds update locks on the rows
				// read until the transaction ends. The DELETE or UPDATE that follows on the same
				// key therefore cannot be preceded by another session's update. WITH (NOLOCK)
				// reads take no shared locks.
				def= new CursorDef[] {
					new CursorDef("P015X2", @"DELETE FROM [CT03A] WHERE [CMEmpCod] = @AV8Ec", GxErrorMask.GX_NOMASK,prmP015X2)
					,new CursorDef("P015X3", @"DELETE FROM [CT03B] WHERE [CMEmpCod] = @AV8Ec", GxErrorMask.GX_NOMASK,prmP015X3)
					,new CursorDef("P015X4", @"SELECT [CT03CST], [CT03TipoPC], [CT03BsCST] FROM [CT03C] WITH (UPDLOCK) ORDER BY [CT03TipoPC], [CT03CST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X5", @"DELETE FROM [CT03C] WHERE [CT03TipoPC] = @A5946CT03TipoPC AND [CT03CST] = @A5947CT03CST", GxErrorMask.GX_NOMASK,prmP015X5)
					,new CursorDef("P015X6", @"DELETE FROM [CT03D]", GxErrorMask.GX_NOMASK,prmP015X6)
					,new CursorDef("P015X7", @"DELETE FROM [CT03E]", GxErrorMask.GX_NOMASK,prmP015X7)
					,new CursorDef("P015X8", @"DELETE FROM [CT03F]", GxErrorMask.GX_NOMASK,prmP015X8)
					,new CursorDef("P015X9", @"SELECT [CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X10", @"SELECT [CT05FilCod], [CT05EmpCod], [CT05Nome], [CT05CPIS04], [CT05CPIS05], [CT05CPIS06], [CT05CPIS07], [CT05CPIS08], [CT05CPIS09], [CT05CCOF04], [CT05CCOF05], [CT05CCOF06], [CT05CCOF07], [CT05CCOF08], [CT05CCOF09] FROM [CT05A] WITH (NOLOCK) WHERE [CT05EmpCod] = @AV8Ec and [CT05FilCod] = @AV9FilCod ORDER BY [CT05EmpCod], [CT05FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X11", @"SELECT [CT03CST], [CT03TipoPC], [CT03BsCST] FROM [CT03C] WITH (NOLOCK) ORDER BY [CT03TipoPC], [CT03CST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X12", @"SELECT [CT03TipoPC], [CT03CST], [CT03NatRec], [CT03BsNat] FROM [CT03D] WITH (NOLOCK) ORDER BY [CT03TipoPC], [CT03CST], [CT03NatRec]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X13", @"SELECT [CT03CST], [CT03TipoPC], [CT03BsCST] FROM [CT03C] WITH (NOLOCK) ORDER BY [CT03TipoPC], [CT03CST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X14", @"SELECT [CT03TipoPC], [CT03CST], [CT03NatRec], [CT03BsNat] FROM [CT03D] WITH (NOLOCK) ORDER BY [CT03TipoPC], [CT03CST], [CT03NatRec]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X15", @"SELECT [CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilCgc], [CMFilUF], [CMFilInsEs], [CMFilCep], [CMFilNomFa], [CMFilEnd], [CMFilEndNr], [CMFilBai], [CMFilTel1], [CMFilFax], [CMFilEMa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X16", @"SELECT [CT05FilCod], [CT05EmpCod], [CT05Nome], [CT05CPF], [CT05CRC], [CT05CNPJ], [CT05CEP], [CT05Endere], [CT05Numend], [CT05Compl], [CT05Bairro], [CT05Fone], [CT05Fax], [CT05Email], [CT05IBGE] FROM [CT05A] WITH (NOLOCK) WHERE [CT05EmpCod] = @AV8Ec and [CT05FilCod] = @AV9FilCod ORDER BY [CT05EmpCod], [CT05FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X17", @"SELECT [CMEmpCod], [CT03CodPar], [CT03TipPar] FROM [CT03A] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod], [CT03TipPar], [CT03CodPar]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X18", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliCGC1], [CRCliFisJu], [CRCliCPF], [CRCliEnd], [CRCliNroCa], [CRCliCom], [CRCliBai], [CRCliLog], [CMCEPCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRCliCod] = @AV10CT03CodPar ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X19", @"SELECT [CPCliCod], [CMEmpCod], [CPCliDes], [CPCliCPF], [CPCliCgc], [CPCliCep], [CPCliEnd], [CPCliNroCa], [CPCliCEn], [CPCliBai] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CPCliCod] = @AV10CT03CodPar ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X20", @"SELECT [CEProGerSp], [CEProDes], [CEProUnd], [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV47CT03CodPro ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X21", @"SELECT T1.[CMEmpCod], T1.[CEGrpCod], T1.[CESgrCod], T1.[CEProGerSp], T1.[CEProCod], T1.[CEProDes], T1.[CEProUnd], T1.[CEProNCM], T2.[CESgrNCM], T1.[CEProCodGe], T1.[CEProPerAl] FROM [CEPro] T1 WITH (NOLOCK) LEFT JOIN [CESgr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod] AND T2.[CESgrCod] = T1.[CESgrCod] WHERE T1.[CMEmpCod] = @AV8Ec and T1.[CEProCod] = @AV47CT03CodPro ORDER BY T1.[CMEmpCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X22", @"SELECT [CT03CodPro], [CMEmpCod], [CT03DesPro] FROM [CT03B] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod], [CT03CodPro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X23", @"SELECT T1.[CEGrpCod], T1.[CESgrCod], T1.[CEProCod], T1.[CMEmpCod], T1.[CEProDes], T1.[CEProUnd], T1.[CEProNCM], T2.[CESgrNCM], T1.[CEProCodGe], T1.[CEProPerAl] FROM [CEPro] T1 WITH (NOLOCK) LEFT JOIN [CESgr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod] AND T2.[CESgrCod] = T1.[CESgrCod] WHERE T1.[CMEmpCod] = @AV8Ec and T1.[CEProCod] = @AV47CT03CodPro ORDER BY T1.[CMEmpCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X24", @"SELECT [CT06CodCtb], [CMFilCod], [CMEmpCod], [CT06DesCtb], [CT06CodRFB], [CT06NatCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X25", @"SELECT [CPMov2EfeL], [CPMov2Ped], [CPMov2NroN], [CMFilCod], [CMEmpCod], [CPMov2DtSp], [CPMovSeq], [CPMovDta] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X26", @"UPDATE [CPMov2] SET [CPMov2DtSp]=@A9071CPMov2DtSp  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPMovDta] = @A681CPMovDta AND [CPMovSeq] = @A682CPMovSeq", GxErrorMask.GX_NOMASK,prmP015X26)
					,new CursorDef("P015X27", @"SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2EfeL], [CPMov2Ped], [CPMov2NroN], [CPMov2DtSp], [CPMov2DtaS] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CPMovDta] >= @AV13DataIni and [CPMovDta] <= @AV12DataFin ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X28", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CEProCod], [CPMov4QtdP], [CPMov4CstP], [CPMov4CstC], [CPMov4TotC], [CPMov4BCPi], [CPMov4AlqP], [CPMov4VTPi], [CPMov4BCCo], [CPMov4AliC], [CPMov4VTCo], [CPMov4Ite] FROM [CPMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X29", @"SELECT [CEProCSEPi], [CEProCSECo], [CEProPeEPi], [CEProPeECo] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X30", @"UPDATE [CPMov4] SET [CPMov4CstP]=@A2696CPMov4CstP, [CPMov4CstC]=@A2697CPMov4CstC, [CPMov4BCPi]=@A2688CPMov4BCPi, [CPMov4AlqP]=@A2690CPMov4AlqP, [CPMov4VTPi]=@A2699CPMov4VTPi, [CPMov4BCCo]=@A2689CPMov4BCCo, [CPMov4AliC]=@A2691CPMov4AliC, [CPMov4VTCo]=@A2700CPMov4VTCo  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPMovDta] = @A681CPMovDta AND [CPMovSeq] = @A682CPMovSeq AND [CPMov4Ite] = @A2666CPMov4Ite", GxErrorMask.GX_NOMASK,prmP015X30)
					,new CursorDef("P015X32", @"SELECT T1.[CPMov2NroN], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov2ModN], T1.[CPMov2EfeL], T1.[CPMov2Ped], T1.[CPMov2DtaS], T1.[CPMov2DtSp], T1.[CPMov2CodC], T1.[CPMov2DesC], T1.[CPMov2SerN], T1.[CPMov2NFe], T1.[CPMov2VlrV], T1.[CPMov2VlrO], T1.[CPMov2BCIc], T1.[CPMov2VlIc], T1.[CPMov2Aprv], T2.[CPCliUf], T3.[CPMov2VTPi], T3.[CPMov2VTCo], T1.[CPMov2IcmD], T1.[CPMov2VlrS], T1.[CPMov2TrtS], T1.[CPMov2VlrF], T1.[CPMov2TrtF], T1.[CPMov2VlDe], T1.[CPMov2TrtD], T1.[CPMov2VlDs], T1.[CPMov2TrtA], T1.[CPMov2VlrI], T1.[CPMov2vSTF], T1.[CpMov2IcmR], T1.[CPMov2VlrP] FROM ([CPMov2] T1 WITH (NOLOCK) LEFT JOIN [CPCLI] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPMov2CodC]) LEFT JOIN (SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], SUM([CPMov4VTPi]) AS CPMov2VTPi, SUM([CPMov4VTCo]) AS CPMov2VTCo FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]) T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CPMovDta] = T1.[CPMovDta] AND T3.[CPMovSeq] = T1.[CPMovSeq] WHERE T1.[CMEmpCod] = @AV8Ec and T1.[CMFilCod] = @AV9FilCod and ((T1.[CPMovDta] >= @AV13DataIni and T1.[CPMovDta] <= @AV12DataFin) or (T1.[CPMov2DtSp] >= @AV13DataIni2 and T1.[CPMov2DtSp] <= @AV12DataFin2) or (T1.[CPMov2DtaS] >= @AV13DataIni3 and T1.[CPMov2DtaS] <= @AV12DataFin3)) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X33", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CEProCod], [CPMov4QtdP], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X34", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4CFOP], T1.[CEProCod], T1.[CPMov4QtdP], T1.[CPMov4BasI], T1.[CPMov4AliI], T1.[CPMov4VlIC], T1.[CPMov4DesN], T1.[CPMov4ProD], T2.[CEProDes], T1.[CPMov4ProQ], T2.[CEProUnd], T1.[CPMov4TotC], T1.[CPMov4VlrD], T1.[CPMov4CSOS], T1.[CPMov4CST], T1.[CPMov4CSTI], T1.[CPMov4Bas_], T1.[CPMov4AlqI], T1.[CPMov4VlrI], T1.[CPMov4CstP], T1.[CPMov4AlqP], T1.[CPMov4BCPi], T1.[CPMov4VTPi], T1.[CPMov4CstC], T1.[CPMov4AliC], T1.[CPMov4BCCo], T1.[CPMov4VTCo], T1.[CPMov4Vlr_], T1.[CPMov4VlDs], T1.[CPMov4TnqC], T1.[CPMov4Ite] FROM [CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X35", @"SELECT [CMNOpCod], [CMNOpEnt] FROM [CMNOp] WITH (NOLOCK) WHERE [CMNOpCod] = @A2652CPMov4CFOP ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X37", @"SELECT T1.[CPMov2NroN], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov2ModN], T1.[CPMov2EfeL], T1.[CPMov2Ped], T1.[CPMov2DtSp], T1.[CPMov2DtaS], T1.[CPMov2CodC], T1.[CPMov2DesC], T1.[CPMov2SerN], T1.[CPMov2VlrV], T1.[CPMov2BCIc], T1.[CPMov2VlIc], T2.[CPCliUf], T1.[CPMov2FBST], T1.[CPMov2FVST], T1.[CPMov2IcmD], T1.[CPMov2VlrS], T1.[CPMov2TrtS], T1.[CPMov2VlrF], T1.[CPMov2TrtF], T1.[CPMov2VlDe], T1.[CPMov2TrtD], T1.[CPMov2VlDs], T1.[CPMov2TrtA], T1.[CPMov2VlrI], T1.[CPMov2vSTF], T1.[CpMov2IcmR], T1.[CPMov2VlrP] FROM [CPMov2] T1 LEFT JOIN [CPCLI] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPMov2CodC] WHERE T1.[CMEmpCod] = @AV8Ec and T1.[CMFilCod] = @AV9FilCod and T1.[CPMovDta] >= @AV13DataIni and T1.[CPMovDta] <= @AV12DataFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X38", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CEProCod], [CPMov4QtdP], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X39", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4CFOP], [CEProCod], [CPMov4QtdP], [CPMov4CSOS], [CPMov4CST], [CPMov4AliI], [CPMov4Vlr_], [CPMov4VlrI], [CPMov4VlDs], [CPMov4VlrD], [CPMov4TotC], [CPMov4BasI], [CPMov4VlIC], [CPMov4BasS], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X40", @"SELECT [CMNOpCod], [CMNOpEnt] FROM [CMNOp] WITH (NOLOCK) WHERE [CMNOpCod] = @A2652CPMov4CFOP ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X40,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X41", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CEProCod], [CPMov4QtdP], [CPMov4CstP], [CPMov4AlqP], [CPMov4BCPi], [CPMov4VTPi], [CPMov4CstC], [CPMov4AliC], [CPMov4BCCo], [CPMov4VTCo], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X41,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X42", @"SELECT [CPMov2NroN], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2ModN], [CPMov2EfeL], [CPMov2Ped], [CPMov2DtSp], [CPMov2DtaS], [CPMov2CodC], [CPMov2DesC], [CPMov2SerN], [CPMov2VlrV], [CPMov2IcmD], [CPMov2VlrS], [CPMov2TrtS], [CPMov2VlrF], [CPMov2TrtF], [CPMov2VlDe], [CPMov2TrtD], [CPMov2VlDs], [CPMov2TrtA], [CPMov2VlrI], [CPMov2vSTF], [CpMov2IcmR], [CPMov2VlrP] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CPMovDta] >= @AV13DataIni and [CPMovDta] <= @AV12DataFin ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X43", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CEProCod], [CPMov4QtdP], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X44", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4CFOP], [CEProCod], [CPMov4QtdP], [CPMov4CSOS], [CPMov4CST], [CPMov4AliI], [CPMov4Vlr_], [CPMov4VlrI], [CPMov4VlDs], [CPMov4VlrD], [CPMov4TotC], [CPMov4BasI], [CPMov4VlIC], [CPMov4BasS], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X45", @"SELECT [CMNOpCod], [CMNOpEnt] FROM [CMNOp] WITH (NOLOCK) WHERE [CMNOpCod] = @A2652CPMov4CFOP ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X46", @"SELECT T1.[CPMov2NroN], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov2ModN], T1.[CPMov2EfeL], T1.[CPMov2Ped], T1.[CPMov2DtSp], T1.[CPMov2DtaS], T1.[CPCliCgc], T1.[CPMov2CodC], T1.[CPMov2DesC], T1.[CPMov2SerN], T1.[CPMov2VlrV], T1.[CPMov2BCIc], T1.[CPMov2VlIc], T1.[CPMov2IcmD], T1.[CPMov2VlrS], T1.[CPMov2TrtS], T1.[CPMov2VlrF], T1.[CPMov2TrtF], T1.[CPMov2VlDe], T1.[CPMov2TrtD], T1.[CPMov2VlDs], T1.[CPMov2TrtA], T1.[CPMov2VlrI], T1.[CPMov2vSTF], T1.[CpMov2IcmR], T1.[CPMov2VlrP] FROM [CPMov2] T1 LEFT JOIN [CPCLI] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPMov2CodC] WHERE T1.[CMEmpCod] = @AV8Ec and T1.[CMFilCod] = @AV9FilCod and T1.[CPMovDta] >= @AV13DataIni and T1.[CPMovDta] <= @AV12DataFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X47", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CEProCod], [CPMov4QtdP], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X47,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X48", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4CFOP], [CEProCod], [CPMov4QtdP], [CPMov4CSOS], [CPMov4CST], [CPMov4AliI], [CPMov4Vlr_], [CPMov4VlrI], [CPMov4VlDs], [CPMov4VlrD], [CPMov4TotC], [CPMov4BasI], [CPMov4VlIC], [CPMov4BasS], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X49", @"SELECT [CMNOpCod], [CMNOpEnt] FROM [CMNOp] WITH (NOLOCK) WHERE [CMNOpCod] = @A2652CPMov4CFOP ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X49,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X50", @"SELECT [CETm2Idx], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETM2VD31], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CETm2Idx] = @AV397CETm2Idx and [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CETm2Idx], [CETm2Prg], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X50,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X51", @"SELECT [CMEmpCod], [CMFilCod], [CETm2Prg], [CETM2VD31], [CETm2ProCo], [CETm2DesPr], [CETM2CodBa] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2Prg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X51,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X52", @"SELECT [CMEmpCod], [CMFilCod], [CETm2Prg], [CETM2VD31], [CETm2ProCo], [CETm2DesPr], [CETM2CodBa] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2Prg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X53", @"SELECT [CETM2VV21], [CETM2VD31], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETM2VN11], [CETm2DesPr], [CETm2ProCo], [CETM2VV22], [CETM2VV23], [CETM2VV24], [CETM2VV25], [CETM2VV26], [CETM2CodBa] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CETM2VD31] = @AV409DtaAux ORDER BY [CMEmpCod], [CMFilCod], [CETm2Prg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X54", @"SELECT [CEProCod], [CMEmpCod], [CEProUnd], [CEProDes], [CEProNatRe], [CEProAlqCo] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV47CT03CodPro ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X55", @"SELECT [CMTOPCod], [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCSts], [CENFCDTAEM], [CENFCVlrPr], [CENFCVTPis], [CENFCVTCof] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CENFCDTAEM] >= @AV13DataIni and [CENFCDTAEM] <= @AV12DataFin ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X56", @"SELECT [CMTOPE_S] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @A4123CMTOPCod ORDER BY [CMTOPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X57", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPIte], T2.[CEProPisCo], T2.[CEProAlqPi], T2.[CEProAlqCo], T2.[CEProCSEPi], T1.[CENFPCstPi], T2.[CEProCSECo], T1.[CENFPCSTCo], T2.[CEProPeEPi], T1.[CENFPAlqPi], T2.[CEProPeECo], T1.[CENFPAlqCo], T1.[CENFPBCPis], T1.[CENFPVTPis], T1.[CENFPBCCof], T1.[CENFPVTCof], T1.[CENFPQtd], T1.[CENFPVUD], T1.[CENFPQtdAu] FROM [CENFP] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CENFCSeq] = @A4134CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X57,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X58", @"UPDATE [CEPro] SET [CEProPisCo]=@A832CEProPisCo, [CEProAlqPi]=@A841CEProAlqPi, [CEProAlqCo]=@A840CEProAlqCo  WHERE [CMEmpCod] = @A25CMEmpCod AND [CEProCod] = @A424CEProCod", GxErrorMask.GX_NOMASK,prmP015X58)
					,new CursorDef("P015X59", @"UPDATE [CENFP] SET [CENFPCstPi]=@A4186CENFPCstPi, [CENFPCSTCo]=@A4191CENFPCSTCo, [CENFPAlqPi]=@A4184CENFPAlqPi, [CENFPAlqCo]=@A4189CENFPAlqCo, [CENFPBCPis]=@A4187CENFPBCPis, [CENFPVTPis]=@A4185CENFPVTPis, [CENFPBCCof]=@A4188CENFPBCCof, [CENFPVTCof]=@A4190CENFPVTCof  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CENFCSeq] = @A4134CENFCSeq AND [CEProCod] = @A424CEProCod AND [CENFPIte] = @A4217CENFPIte", GxErrorMask.GX_NOMASK,prmP015X59)
					,new CursorDef("P015X60", @"UPDATE [CENFC] SET [CENFCVTPis]=@A4126CENFCVTPis, [CENFCVTCof]=@A4127CENFCVTCof  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CENFCSeq] = @A4134CENFCSeq", GxErrorMask.GX_NOMASK,prmP015X60)
					,new CursorDef("P015X61", @"SELECT T1.[CMTOPCod], T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFCSts], T1.[CENFCDTAEM], T2.[CMTOPE_S], T1.[CRCliCod], T1.[CENFCNroNF], T3.[CRCliDes], T1.[CPCliCod], T4.[CPCliDes], T1.[CENfcModNo], T1.[CENFCChvRe], T1.[CENFCSer], T1.[CENFCChvNF], T1.[CENFCDTASA], T1.[CENFCBID], T1.[CENFCVID], T1.[CENFCBCISu], T1.[CENFCVTPis], T1.[CENFCVTCof], T1.[CENFCVlrDs], T1.[CENFCVlrAc], T1.[CENFCVlrPr], T1.[CENFCVlrIN], T1.[CENFCVlrDi], T1.[CENFCRedAc], T1.[CENFCVrSTF], T1.[CENFCVlrIS], T1.[CENFCVlrIP], T1.[CENFCVLRSS], T1.[CENFCISSVl], T1.[CENFCVlrSe], T1.[CENFCVlDsp], T1.[CENFCVlrFr] FROM (([CENFC] T1 WITH (NOLOCK) LEFT JOIN [CMTOP] T2 WITH (NOLOCK) ON T2.[CMTOPCod] = T1.[CMTOPCod]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRCliCod]) LEFT JOIN [CPCLI] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CPCliCod] = T1.[CPCliCod] WHERE T1.[CMEmpCod] = @AV8Ec and T1.[CMFilCod] = @AV9FilCod and T1.[CENFCDTAEM] >= @AV13DataIni and T1.[CENFCDTAEM] <= @AV12DataFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X61,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X62", @"SELECT T1.[CENFCSeq], T1.[CENFPIte], T1.[CENFPSitTr], T1.[CEProCod], T2.[CEProDes], T2.[CEProPisCo], T2.[CEProAlqPi], T2.[CEProNatRe], T2.[CEProAlqCo], T2.[CEProUnd], T1.[CENFPVlrDe], T1.[CENFPCFOP], T1.[CENFPBasIC], T1.[CENFPPrcIc], T1.[CENFPVlrIC], T1.[CENFPBICMS], T1.[CENFPAICMS], T1.[CENFPVICMS], T1.[CENFPIPIBa], T1.[CENFPPrcIP], T1.[CENFPVlrIP], T1.[CENFPCstPi], T1.[CENFPBCPis], T1.[CENFPAlqPi], T1.[CENFPVTPis], T1.[CENFPCSTCo], T1.[CENFPBCCof], T1.[CENFPAlqCo], T1.[CENFPVTCof], T1.[CENFPVlDsp], T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFPVlrUn], T1.[CENFPQtdAu], T1.[CENFPQtd] FROM [CENFP] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CENFCSeq] = @A4134CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X63", @"SELECT [CT04Mes], [CT04Ano], [CMFilCod], [CMEmpCod], [CT04Arq01], [CT04Ser10], [CT04Ser09], [CT04Ser08], [CT04Ser07], [CT04Ser06], [CT04Ser05], [CT04Ser04], [CT04Ser03], [CT04Ser02], [CT04Ser01] FROM [CT04A] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CT04Ano] = @AV138CT04Ano and [CT04Mes] = @AV139CT04Mes ORDER BY [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X64", @"SELECT [CT04Equip], [CT04Mes], [CT04Ano], [CMFilCod], [CMEmpCod], [CT04LinTxt], [CT04SeqTxt] FROM [CT04B] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CT04Ano] = @AV138CT04Ano and [CT04Mes] = @AV139CT04Mes and [CT04Equip] = @AV164CT04Equip ORDER BY [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes], [CT04Equip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X65", @"SELECT [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes], [CT04Equip], [CT04CodPro], [CT04VrAcu], [CT04Data] FROM [CT04C] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CT04Ano] = @A6505CT04Ano and [CT04Mes] = @A6506CT04Mes and [CT04Equip] = @A6508CT04Equip and [CT04Data] = @AV153CT04Data ORDER BY [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes], [CT04Equip], [CT04Data]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X66", @"SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProUnd], [CEProPisCo], [CEProAlqPi], [CEProNatRe], [CEProCST] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @A6529CT04CodPro ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X67", @"SELECT [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes], [CT04Equip], [CT04CodPro], [CT04VrAcu], [CT04Data] FROM [CT04C] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CT04Ano] = @A6505CT04Ano and [CT04Mes] = @A6506CT04Mes and [CT04Equip] = @A6508CT04Equip and [CT04Data] = @AV153CT04Data ORDER BY [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes], [CT04Equip], [CT04Data]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X67,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X68", @"SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProUnd], [CEProPisCo], [CEProAlqCo], [CEProNatRe], [CEProCST] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @A6529CT04CodPro ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X68,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X69", @"SELECT [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes], [CT04Equip], [CT04COO], [CT04Data], [CT04VrDoc] FROM [CT04D] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CT04Ano] = @A6505CT04Ano and [CT04Mes] = @A6506CT04Mes and [CT04Equip] = @A6508CT04Equip and [CT04Data] = @AV153CT04Data and [CT04COO] = @AV199CT04COO ORDER BY [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes], [CT04Equip], [CT04Data]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X69,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X70", @"SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProUnd] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV47CT03CodPro ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X70,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X71", @"SELECT [CMMunCepFi], [CMMunCepIn], [CMMunIBGE], [CMUFCod] FROM [CMMun] WITH (NOLOCK) WHERE [CMMunCepIn] <= @AV35CEP and [CMMunCepFi] >= @AV35CEP ORDER BY [CMMunCepIn]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X71,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X72", @"INSERT INTO [CT03F]([CT03SeqArq], [CT03Txt01], [CT03Txt02], [CT03Txt03], [CT03Txt04], [CT03Txt05], [CT03Txt06], [CT03Txt07], [CT03Txt08], [CT03Txt09], [CT03Txt10]) VALUES(@A7276CT03SeqArq, @A7266CT03Txt01, @A7267CT03Txt02, @A7268CT03Txt03, @A7269CT03Txt04, @A7270CT03Txt05, @A7271CT03Txt06, @A7272CT03Txt07, @A7273CT03Txt08, @A7274CT03Txt09, @A7275CT03Txt10)", GxErrorMask.GX_NOMASK,prmP015X72)
					,new CursorDef("P015X73", @"INSERT INTO [CT03E]([CT03SeqErr], [CT03DscErr]) VALUES(@A6429CT03SeqErr, @A6428CT03DscErr)", GxErrorMask.GX_NOMASK,prmP015X73)
					,new CursorDef("P015X74", @"SELECT [CT03CodPar], [CT03TipPar], [CMEmpCod], [CT03NomPar] FROM [CT03A] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CT03TipPar] = @AV11CT03TipPar and [CT03CodPar] = @AV10CT03CodPar ORDER BY [CMEmpCod], [CT03TipPar], [CT03CodPar]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X74,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X75", @"INSERT INTO [CT03A]([CMEmpCod], [CT03TipPar], [CT03CodPar], [CT03NomPar]) VALUES(@A25CMEmpCod, @A5732CT03TipPar, @A5733CT03CodPar, @A5735CT03NomPar)", GxErrorMask.GX_NOMASK,prmP015X75)
					,new CursorDef("P015X76", @"SELECT [CT03CodPro], [CMEmpCod], [CT03DesPro] FROM [CT03B] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CT03CodPro] = @AV47CT03CodPro ORDER BY [CMEmpCod], [CT03CodPro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X76,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X77", @"INSERT INTO [CT03B]([CMEmpCod], [CT03CodPro], [CT03DesPro]) VALUES(@A25CMEmpCod, @A5734CT03CodPro, @A5736CT03DesPro)", GxErrorMask.GX_NOMASK,prmP015X77)
					,new CursorDef("P015X78", @"SELECT [CT03CST], [CT03TipoPC], [CT03BsCST] FROM [CT03C] WITH (UPDLOCK) WHERE [CT03TipoPC] = @AV158CT03TipoPC and [CT03CST] = @AV157CT03CST ORDER BY [CT03TipoPC], [CT03CST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X78,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X79", @"UPDATE [CT03C] SET [CT03BsCST]=@A5950CT03BsCST  WHERE [CT03TipoPC] = @A5946CT03TipoPC AND [CT03CST] = @A5947CT03CST", GxErrorMask.GX_NOMASK,prmP015X79)
					,new CursorDef("P015X80", @"INSERT INTO [CT03C]([CT03TipoPC], [CT03CST], [CT03BsCST]) VALUES(@A5946CT03TipoPC, @A5947CT03CST, @A5950CT03BsCST)", GxErrorMask.GX_NOMASK,prmP015X80)
					,new CursorDef("P015X81", @"SELECT [CT03NatRec], [CT03CST], [CT03TipoPC], [CT03BsNat] FROM [CT03D] WITH (UPDLOCK) WHERE [CT03TipoPC] = @AV158CT03TipoPC and [CT03CST] = @AV157CT03CST and [CT03NatRec] = @AV155CT03NatRec ORDER BY [CT03TipoPC], [CT03CST], [CT03NatRec]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X81,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X82", @"UPDATE [CT03D] SET [CT03BsNat]=@A5951CT03BsNat  WHERE [CT03TipoPC] = @A5946CT03TipoPC AND [CT03CST] = @A5947CT03CST AND [CT03NatRec] = @A5948CT03NatRec", GxErrorMask.GX_NOMASK,prmP015X82)
					,new CursorDef("P015X83", @"INSERT INTO [CT03D]([CT03TipoPC], [CT03CST], [CT03NatRec], [CT03BsNat]) VALUES(@A5946CT03TipoPC, @A5947CT03CST, @A5948CT03NatRec, @A5951CT03BsNat)", GxErrorMask.GX_NOMASK,prmP015X83)
					,new CursorDef("P015X84", @"SELECT [CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X84,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X85", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X85,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X86", @"SELECT T2.[CMEmpCod], T2.[CEProCod], T1.[POTCoCod], T1.[POTCoProCo], T1.[POTCoDes], T2.[CEProDes], T2.[CEProUnd] FROM [POTCo] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CEProCod] = T1.[POTCoProCo] ORDER BY T1.[POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X86,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X87", @"SELECT [POLMC3TCoC], [PODtaMov], [POEmpCod], [POLMC3E_S], [POLMC3Vda], [POLMC3EntN], [POLMC3Ein] FROM [POLMC3] WITH (NOLOCK) WHERE [POEmpCod] = @AV8Ec and [PODtaMov] = @AV228DataAux and [POLMC3TCoC] = @A5013POTCoCod ORDER BY [POEmpCod], [PODtaMov], [POLMC3TCoC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X87,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X88", @"SELECT T2.[POTnqTipCo], T1.[POLMC2TrsQ], T1.[POLMC2E_S], T1.[POLMC2EIn], T1.[POTnqCod], T1.[PODtaMov], T1.[POEmpCod] FROM [POLMC2] T1 WITH (NOLOCK) INNER JOIN [POTnq] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POTnqCod] = T1.[POTnqCod] WHERE T1.[POEmpCod] = @AV8Ec and T1.[PODtaMov] = @AV228DataAux and T2.[POTnqTipCo] = @A5013POTCoCod ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X88,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X89", @"SELECT T1.[POVel1Per], T1.[POTnqCod], T1.[POLMC1Qtd], T1.[POEmpCod], T1.[PODtaMov], T2.[POLMC1Afe], T1.[POBomCod] FROM [POLMC1] T1 WITH (NOLOCK) LEFT JOIN [POBom] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POBomCod] = T1.[POBomCod] WHERE T1.[POEmpCod] = @A5018POEmpCod and T1.[PODtaMov] = @A5032PODtaMov and T1.[POTnqCod] = @A5046POTnqCod ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POTnqCod], T1.[POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X89,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X90", @"SELECT [POEmpCod], [POBomCod], [POBITDta], [POBITNroIn], [POBITMot], [POBITNom], [POBITCNPJ], [POBITCPF] FROM [POBIT] WITH (NOLOCK) WHERE [POEmpCod] = @A5018POEmpCod and [POBomCod] = @A5019POBomCod and [POBITDta] = @AV228DataAux ORDER BY [POEmpCod], [POBomCod], [POBITDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X90,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X91", @"SELECT [POMBoNroSe], [POMBoNomFa], [POMBoModBo], [POMBoIdeMe], [POEmpCod], [POMBoCod] FROM [POMBo] WITH (NOLOCK) WHERE [POEmpCod] = @AV8Ec ORDER BY [POEmpCod], [POMBoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X91,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X92", @"SELECT T1.[POMBoCod], T1.[POEmpCod], T2.[POBomCodPr], T1.[POBomCod], T2.[POBomTnqCo] FROM [POBxB] T1 WITH (NOLOCK) INNER JOIN [POBom] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POBomCod] = T1.[POBomCod] WHERE T1.[POEmpCod] = @A5018POEmpCod and T1.[POMBoCod] = @A7662POMBoCod ORDER BY T1.[POEmpCod], T1.[POMBoCod], T1.[POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X93", @"SELECT [POEmpCod], [POMBoCod], [POLacDta], [POLacNro] FROM [POLac] WITH (NOLOCK) WHERE [POEmpCod] = @A5018POEmpCod and [POMBoCod] = @A7662POMBoCod and [POLacDta] <= @AV12DataFin ORDER BY [POEmpCod], [POMBoCod], [POLacDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X93,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X94", @"SELECT [CEProCod], [CMEmpCod], [CEGrpCod], [CEProGerSp], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and ([CEGrpCod] = @AV263GrupoInv or @AV263GrupoInv = 0) ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X94,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X95", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdI], [CEProFVlrC] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV9FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X95,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X96", @"SELECT [CMEmpCod], [CEProCod], [CT07ADta], [CMFilCod], [CT07ASal], [CT07AVlrUn] FROM [CT07A] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @AV9FilCod and [CEProCod] = @A424CEProCod and [CT07ADta] <= @AV262DataInv ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CT07ADta] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X96,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X97", @"SELECT [CMEmpCod], [CEProCod], [CECdxDta], [CECdx2Sal], [CECdx2CusA], [CECdx2Seq], [CMFilCod] FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CECdxDta] <= @AV262DataInv ORDER BY [CMEmpCod], [CEProCod], [CECdxDta] DESC, [CECdx2Seq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X97,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X98", @"SELECT [CEProCod], [CMEmpCod], [CEGrpCod], [CEProGerSp], [CEProUnd], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and ([CEGrpCod] = @AV263GrupoInv or @AV263GrupoInv = 0) ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X98,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X99", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdI], [CEProFVlrC] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV9FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X99,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X100", @"SELECT [CMEmpCod], [CEProCod], [CT07ADta], [CMFilCod], [CT07ASal], [CT07AVlrUn] FROM [CT07A] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @AV9FilCod and [CEProCod] = @A424CEProCod and [CT07ADta] <= @AV262DataInv ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CT07ADta] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X100,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X101", @"SELECT [CMEmpCod], [CEProCod], [CECdxDta], [CECdx2Sal], [CECdx2CusA], [CECdx2Seq], [CMFilCod] FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CECdxDta] <= @AV262DataInv ORDER BY [CMEmpCod], [CEProCod], [CECdxDta] DESC, [CECdx2Seq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X101,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X102", @"SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X102,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X103", @"SELECT [CMEmpCod], [CEProCod], [CECdxDta], [CECdx2Sal], [CECdx2Seq], [CMFilCod] FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CECdxDta] <= @AV12DataFin ORDER BY [CMEmpCod], [CEProCod], [CECdxDta] DESC, [CECdx2Seq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X103,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X104", @"SELECT [CT03SeqArq], [CT03Txt10], [CT03Txt09], [CT03Txt08], [CT03Txt07], [CT03Txt06], [CT03Txt05], [CT03Txt04], [CT03Txt03], [CT03Txt02], [CT03Txt01] FROM [CT03F] WITH (NOLOCK) WHERE [CT03SeqArq] >= @AV241BlocoIni and [CT03SeqArq] <= @AV242BlocoFin ORDER BY [CT03SeqArq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X104,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X105", @"SELECT [CMNOpCod], [CMNOpCtbAn] FROM [CMNOp] WITH (NOLOCK) WHERE [CMNOpCod] = @AV322CENFPCFOP ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X105,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015X106", @"SELECT [CT05NatRec], [CT05CSTPC], [CT05TipoPC], [CT05FilCod], [CT05EmpCod], [CT05CodCtb] FROM [CT05D] WITH (NOLOCK) WHERE [CT05EmpCod] = @AV8Ec and [CT05FilCod] = @AV9FilCod and [CT05TipoPC] = @AV158CT03TipoPC and [CT05CSTPC] = @AV342CT05CSTPC and [CT05NatRec] = @AV155CT03NatRec ORDER BY [CT05EmpCod], [CT05FilCod], [CT05TipoPC], [CT05CSTPC], [CT05NatRec]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015X106,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each buf[k] is a one-element array,
		/// and its element type must match the cast here; another type throws InvalidCastException.
		/// rslt columns start at 1 and follow the SELECT list. buf indices start at 0, and each
		/// wasNull flag takes a buf slot of its own, so after a flag, buffers no longer sit one
		/// below their column. Statements that return no rows have no case and leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case labels are cursor numbers from getCursors, not statement-name digits: case 29
			// reads P015X32, and case 33 reads P015X37.
			switch ( cursor )
			{
				// Reads P015X4: every CT03C row, in type-then-CST order, under UPDLOCK. The SELECT
				// lists CST before the type, so buf[0] is the two-character CST and buf[1] the
				// one-character type, the reverse of the ORDER BY. That pair is the key cursor 3
				// deletes by.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Reads P015X9: the CMFil rows of one company and branch. buf[2] takes CMFilRazSo
				// (up to 80 characters) and buf[3] takes CMFilCgc (up to 25).
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 80);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 25);
					return;
				// Reads P015X10: CT05A for one company and branch. buf[3] to buf[8] hold
				// CT05CPIS04 to CT05CPIS09, and buf[9] to buf[14] hold CT05CCOF04 to CT05CCOF09,
				// each read with length 20 in SELECT order.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					return;
				// Reads P015X11: the same three CT03C columns as case 2, in the same layout (CST
				// in buf[0], type in buf[1]), but with NOLOCK and no delete after it.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Reads P015X12: every CT03D row in key order. Here the type comes first, so
				// buf[0] is the one-character type and buf[1] the two-character CST, the reverse
				// of the CT03C cases. buf[2] is CT03NatRec and buf[3] is CT03BsNat.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// P015X13 has the same SQL and buffer layout as case 9, under its own cursor
				// number; a change to one does not reach the other.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// P015X14 repeats case 10: type in buf[0], CST in buf[1], CT03NatRec in buf[2] and
				// CT03BsNat in buf[3].
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Reads P015X15: the full CMFil address record. CMFilBai, CMFilFax and CMFilEMa
				// (buf[10], buf[12], buf[13]) use getLongVarchar with no length; the other text
				// columns pass a maximum length.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 80);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 25);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 18);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 50);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 20);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 250);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 256);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 43);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					return;
				// Reads P015X16: CT05A contact data. CT05CPF (buf[3]) and CT05CNPJ (buf[5]) come
				// back as long, CT05CEP (buf[6]) and CT05IBGE (buf[14]) as int, and the rest as
				// text.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 60);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 15);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 60);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 10);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 60);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 60);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 11);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 11);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 80);
					((int[]) buf[14])[0] = rslt.getInt(15);
					return;
				// Reads P015X17: every CT03A row of one company. buf[1] is CT03CodPar as a long
				// and buf[2] is CT03TipPar, even though the ORDER BY sorts by TipPar first.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					return;
				// Reads P015X18: one CRCli record. CMCEPCod in column 12 can be NULL, so its int
				// goes to buf[11] and the flag to buf[12]. When the flag is true, the int does not
				// hold a postal code.
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 150);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 250);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					return;
				// Reads P015X19: one CPCLI record. buf[3] is CPCliCPF (14 characters), buf[4] is
				// CPCliCgc without a length limit, and buf[5] is CPCliCep, read here as text.
				case 17 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 14);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 255);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((string[]) buf[7])[0] = rslt.getString(8, 255);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 40);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 255);
					return;
				// Reads P015X20: one CEPro row. buf[0] is the one-character CEProGerSp, buf[1] and
				// buf[2] are description and unit, and the key comes last: company in buf[3],
				// product as a long in buf[4].
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Reads P015X21: CEPro left-joined to CESgr on company, group and subgroup. When
				// no CESgr row matches, CESgrNCM (column 9) is NULL; buf[9] flags that, and buf[8]
				// should then be ignored. Because of that flag, CEProCodGe (column 10) sits in
				// buf[10] and CEProPerAl (column 11) in buf[11].
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					return;
				// Reads P015X22: every CT03B row of a company, in product order: product code as a
				// long, company, then the description up to 255 characters.
				case 20 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					return;
				// Reads P015X23: the same join as case 19 with the key first. CEProNCM is buf[6],
				// CESgrNCM is buf[7] with its flag in buf[8], and the last two columns land in
				// buf[9] and buf[10].
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					return;
				// Reads P015X24: CT06A rows of a company and branch. buf[0] is CT06CodCtb (20
				// characters), buf[3] the description, buf[4] CT06CodRFB and buf[5] CT06NatCtb as
				// a short.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Reads P015X25: each CPMov2 movement of the branch under UPDLOCK, in key order.
				// Company (buf[4]), branch (buf[3]), CPMovDta (buf[7]) and CPMovSeq (buf[6]) are
				// the four values cursor 24's WHERE clause matches. buf[5] is the current
				// CPMov2DtSp.
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 255);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					return;
				// Reads P015X27: movements in the CPMovDta window. The key comes first (sequence
				// as int, date-time, branch, company), then document fields, then CPMov2DtSp
				// (buf[7]) and CPMov2DtaS (buf[8]) as dates.
				case 25 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 255);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					return;
				// Reads P015X28: the items of one movement under UPDLOCK, in CPMov4Ite order.
				// CEProCod may be NULL (flag in buf[5]). buf[7] and buf[8] are the CST pair and
				// buf[9] is CPMov4TotC. buf[10] to buf[15] are the six columns cursor 28 rewrites,
				// and buf[16] is the item number its WHERE clause needs.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getString(7, 2);
					((string[]) buf[8])[0] = rslt.getString(8, 2);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((int[]) buf[16])[0] = rslt.getInt(16);
					return;
				// Reads P015X29: two CEPro codes (2 and 3 characters) and two decimals for one
				// product. When setParameters binds a NULL product code, no row comes back.
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Reads P015X32: movements with any of three dates in its window, plus the
				// supplier's CPCliUf and item totals. T3 sums CPMov4VTPi and CPMov4VTCo per
				// movement; a movement with no items gets NULL sums. The flag for CPCliUf sits in
				// buf[20]. Columns 1 to 19 sit one slot lower in buf (column 19 is buf[18]), and
				// from column 21 on, buf index equals column number, ending with column 35 in
				// buf[35].
				case 29 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 255);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 100);
					((string[]) buf[12])[0] = rslt.getString(13, 15);
					((string[]) buf[13])[0] = rslt.getString(14, 60);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getString(20, 255);
					((bool[]) buf[20])[0] = rslt.wasNull(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((string[]) buf[25])[0] = rslt.getString(25, 4);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((string[]) buf[27])[0] = rslt.getString(27, 4);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((string[]) buf[29])[0] = rslt.getString(29, 4);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((string[]) buf[31])[0] = rslt.getString(31, 4);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					return;
				// Reads P015X33: a minimal item read with the key, the product code (flagged in
				// buf[5]), the quantity in buf[6] and the item number in buf[7].
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					return;
				// Reads P015X34: items left-joined to CEPro for description and unit. Only
				// CEProCod (column 6) carries a null flag, in buf[6], so from column 7 on, buf
				// index equals column number. CPMov4TnqC is in buf[34] and CPMov4Ite in buf[35].
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11, 50);
					((string[]) buf[12])[0] = rslt.getVarchar(12, 255);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((string[]) buf[18])[0] = rslt.getString(18, 4);
					((string[]) buf[19])[0] = rslt.getString(19, 3);
					((string[]) buf[20])[0] = rslt.getString(20, 2);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((string[]) buf[24])[0] = rslt.getString(24, 2);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((string[]) buf[28])[0] = rslt.getString(28, 2);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((short[]) buf[34])[0] = rslt.getShort(34);
					((int[]) buf[35])[0] = rslt.getInt(35);
					return;
				// Reads P015X35: the CMNOp code and CMNOpEnt, both as shorts. Cases 36, 41 and 45
				// use the same layout and SQL.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Reads P015X37: movements in the window joined to CPCLI, with no table hint, so
				// the session's default locking applies. CPCliUf is column 17, with its flag in
				// buf[17]. From column 18 on, buf index equals column number, ending with
				// CPMov2VlrP in buf[32].
				case 33 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 255);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 100);
					((string[]) buf[12])[0] = rslt.getString(13, 15);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 255);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((string[]) buf[22])[0] = rslt.getString(22, 4);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((string[]) buf[24])[0] = rslt.getString(24, 4);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((string[]) buf[26])[0] = rslt.getString(26, 4);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((string[]) buf[28])[0] = rslt.getString(28, 4);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					return;
				// Reads P015X38: same columns and layout as case 30, so the product flag is in
				// buf[5] and the item number in buf[7].
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					return;
				// Reads P015X39: item tax detail. CPMov4CFOP is buf[4], CEProCod is buf[5] with
				// its flag in buf[6], CPMov4CSOS (4 characters) is buf[8] and CPMov4CST (3) is
				// buf[9]. buf[10] to buf[18] are amounts, and buf[19] is the item number.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getString(8, 4);
					((string[]) buf[9])[0] = rslt.getString(9, 3);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((int[]) buf[19])[0] = rslt.getInt(19);
					return;
				// Reads P015X40: the CMNOp lookup, same as case 32.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Reads P015X41: items with their CPMov4 CST, rate, base and value columns. The
				// two CST texts are buf[7] and buf[11]; each is followed by its three amounts. The
				// item number is in buf[15].
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getString(7, 2);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getString(11, 2);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					return;
				// Reads P015X42: movements from CPMov2 alone, with no join and no flags, so buf[k]
				// always holds column k+1. The four two-state CPMov2Trt columns are read as
				// 4-character strings, and CPMov2VlrP ends in buf[26].
				case 38 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 255);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 100);
					((string[]) buf[12])[0] = rslt.getString(13, 15);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 4);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 4);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getString(21, 4);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 4);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					return;
				// Reads P015X43: same layout as case 30.
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					return;
				// Reads P015X44: same SQL and layout as case 35.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getString(8, 4);
					((string[]) buf[9])[0] = rslt.getString(9, 3);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((int[]) buf[19])[0] = rslt.getInt(19);
					return;
				// Reads P015X45: the CMNOp lookup, same as case 32.
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Reads P015X46: like case 33, but the nullable column is T1.CPCliCgc at column 11
				// (value in buf[10], flag in buf[11]); the CPCLI join adds no column of its own.
				// From column 12 on, buf index equals column number, ending with CPMov2VlrP in
				// buf[30].
				case 42 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 255);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 14);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13, 100);
					((string[]) buf[14])[0] = rslt.getString(14, 15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((string[]) buf[20])[0] = rslt.getString(20, 4);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((string[]) buf[22])[0] = rslt.getString(22, 4);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((string[]) buf[24])[0] = rslt.getString(24, 4);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((string[]) buf[26])[0] = rslt.getString(26, 4);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					return;
				// Reads P015X47: same layout as case 30.
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					return;
				// Reads P015X48: same layout as case 35.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getString(8, 4);
					((string[]) buf[9])[0] = rslt.getString(9, 3);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((int[]) buf[19])[0] = rslt.getInt(19);
					return;
				// Reads P015X49: the CMNOp lookup, same as case 32.
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Reads P015X50: CETm2 rows for one index text within a company and branch,
				// ordered by index and CETm2Prg. buf[4] is the CETM2VD31 date, buf[5] the
				// description, and buf[6] and buf[7] are CETM2CodBa and CETm2ProCo as longs.
				case 46 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 50);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 129);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// Reads P015X51: every CETm2 row of a company and branch, in CETm2Prg order.
				// Unlike case 46, CETm2ProCo comes before the description (buf[4]), and CETM2CodBa
				// is last (buf[6]).
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 129);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// Reads P015X52: same SQL and layout as case 47.
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 129);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// Reads P015X53: CETm2 rows of one CETM2VD31 day. CETM2VV21 is in buf[0],
				// CETM2VV22 to CETM2VV26 in buf[8] to buf[12], CETM2VN11 is a long in buf[5], and
				// CETM2CodBa is in buf[13].
				case 49 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 129);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 100);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					return;
				// Reads P015X54: one CEPro row with unit, description, CEProNatRe as a short
				// (buf[4]) and CEProAlqCo as a decimal (buf[5]).
				case 50 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Reads P015X55: notes emitted in the window, under UPDLOCK, in sequence order.
				// CMTOPCod may be NULL (flag in buf[1]), so the note sequence is in buf[2]. buf[7]
				// to buf[9] hold CENFCVlrPr, CENFCVTPis and CENFCVTCof; the last two are what
				// cursor 56 rewrites for the same key.
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					return;
				// Reads P015X56: the single one-character CMTOPE_S value for an operation type.
				case 52 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// Reads P015X57: one note's items inner-joined to CEPro, under UPDLOCK; items
				// whose product has no CEPro row are left out. Product and item fields alternate:
				// product CSTs in buf[8] and buf[10], item CSTs in buf[9] and buf[11]. buf[4] is
				// CENFPIte as a decimal, the form cursor 55's WHERE clause needs, and buf[22] is
				// CENFPQtdAu.
				case 53 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getString(10, 2);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((string[]) buf[11])[0] = rslt.getString(12, 2);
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
				// Reads P015X61: notes in the window with three LEFT JOINs. Three flags shift the
				// buffers: CMTOPCod's flag is buf[1], CRCliCod's is buf[9] and CPCliCod's is
				// buf[13]. After column 11, each buf index is column plus 2, so CENFCVlrFr (column
				// 36) ends in buf[38].
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getString(9, 20);
					((string[]) buf[11])[0] = rslt.getLongVarchar(10);
					((long[]) buf[12])[0] = rslt.getLong(11);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((string[]) buf[14])[0] = rslt.getLongVarchar(12);
					((string[]) buf[15])[0] = rslt.getString(13, 2);
					((string[]) buf[16])[0] = rslt.getVarchar(14, 50);
					((string[]) buf[17])[0] = rslt.getString(15, 3);
					((string[]) buf[18])[0] = rslt.getVarchar(16, 50);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(17);
					((decimal[]) buf[20])[0] = rslt.getDecimal(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((decimal[]) buf[22])[0] = rslt.getDecimal(20);
					((decimal[]) buf[23])[0] = rslt.getDecimal(21);
					((decimal[]) buf[24])[0] = rslt.getDecimal(22);
					((decimal[]) buf[25])[0] = rslt.getDecimal(23);
					((decimal[]) buf[26])[0] = rslt.getDecimal(24);
					((decimal[]) buf[27])[0] = rslt.getDecimal(25);
					((decimal[]) buf[28])[0] = rslt.getDecimal(26);
					((decimal[]) buf[29])[0] = rslt.getDecimal(27);
					((decimal[]) buf[30])[0] = rslt.getDecimal(28);
					((decimal[]) buf[31])[0] = rslt.getDecimal(29);
					((decimal[]) buf[32])[0] = rslt.getDecimal(30);
					((decimal[]) buf[33])[0] = rslt.getDecimal(31);
					((decimal[]) buf[34])[0] = rslt.getDecimal(32);
					((decimal[]) buf[35])[0] = rslt.getDecimal(33);
					((decimal[]) buf[36])[0] = rslt.getDecimal(34);
					((decimal[]) buf[37])[0] = rslt.getDecimal(35);
					((decimal[]) buf[38])[0] = rslt.getDecimal(36);
					return;
				// Reads P015X62: one note's items with product data, without flags, so buf[k] is
				// column k+1. buf[1] is CENFPIte as a decimal, buf[30] and buf[31] are company and
				// branch, buf[33] is CENFPQtdAu as an int, and buf[34] is CENFPQtd.
				case 58 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 4);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 2);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((string[]) buf[25])[0] = rslt.getString(26, 2);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((int[]) buf[33])[0] = rslt.getInt(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					return;
				// Reads P015X63: one CT04A period. CT04Arq01 (up to 250 characters) is buf[4],
				// followed by CT04Ser10 down to CT04Ser01, so buf[5] is Ser10 and buf[14] is
				// Ser01.
				case 59 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 250);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					return;
				// Reads P015X64: the CT04B lines of one piece of equipment in a period. Five key
				// shorts come first, then CT04LinTxt (up to 1000 characters) in buf[5] and
				// CT04SeqTxt as a long in buf[6].
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 1000);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// Reads P015X65: the CT04C rows of one piece of equipment and day. CT04CodPro is a
				// long in buf[5], CT04VrAcu is buf[6] and CT04Data is buf[7].
				case 61 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					return;
				// Reads P015X66: the product named by CT04CodPro, with CEProPisCo (buf[4]),
				// CEProAlqPi (buf[5]), CEProNatRe (buf[6]) and CEProCST (buf[7]).
				case 62 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					return;
				// Reads P015X67: same SQL and layout as case 61.
				case 63 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					return;
				// Reads P015X68: same layout as case 62, except that buf[5] holds CEProAlqCo
				// instead of CEProAlqPi.
				case 64 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					return;
				// Reads P015X69: CT04D rows matching the full key plus CT04COO. The COO is a long
				// in buf[5], the date is buf[6] and CT04VrDoc is buf[7].
				case 65 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Reads P015X70: product code, company, description and unit for one CEPro row.
				case 66 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// Reads P015X71: each CMMun row whose inclusive range holds the postal code. A
				// range of 100 to 199 matches 150 and 199 but not 200. The upper bound is listed
				// first, so buf[0] is CMMunCepFi and buf[1] is CMMunCepIn. Overlapping ranges
				// return several rows in CepIn order.
				case 67 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 60);
					return;
				// Reads P015X74: one CT03A entry. buf[0] is the code, buf[1] the type text, buf[2]
				// the company and buf[3] the name. Cursor 71 inserts this entry when the lookup
				// finds nothing.
				case 70 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					return;
				// Reads P015X76: one CT03B entry: product code as a long, company, and
				// description.
				case 72 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					return;
				// Reads P015X78: one CT03C row under UPDLOCK, with the same layout as case 2 (CST
				// in buf[0], type in buf[1], base in buf[2]).
				case 74 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Reads P015X81: one CT03D row under UPDLOCK. The SELECT order is NatRec, CST,
				// type, so buf[0] is the short NatRec and buf[1] the CST, unlike cases 10 and 12.
				case 77 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Reads P015X84: same SQL and layout as case 7.
				case 80 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 80);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 25);
					return;
				// Reads P015X85: only the branch's CMFilCgc (up to 25 characters), in buf[2].
				case 81 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 25);
					return;
				// Reads P015X86: every POTco row with its product. The company and product code
				// come from CEPro but are read without flags. POTCoProCo and the three text
				// columns after it each have a flag after their value, in buf[4], buf[6], buf[8]
				// and buf[10].
				case 82 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getVarchar(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					return;
				// Reads P015X87: the POLMC3 rows of one day and fuel code. Four int columns each
				// have a flag: POLMC3E_S in buf[3] and buf[4], POLMC3Vda in buf[5] and buf[6],
				// POLMC3EntN in buf[7] and buf[8], and POLMC3Ein in buf[9] and buf[10].
				case 83 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					return;
				// Reads P015X88: the POLMC2 rows of the day for tanks whose POTnqTipCo matches.
				// The first four columns are flagged (buf[1], buf[3], buf[5], buf[7]). Tank, date
				// and company follow in buf[8] to buf[10] without flags.
				case 84 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((int[]) buf[4])[0] = rslt.getInt(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((int[]) buf[6])[0] = rslt.getInt(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(6);
					((short[]) buf[10])[0] = rslt.getShort(7);
					return;
				// Reads P015X89: the POLMC1 rows of one tank and day, left-joined to POBom.
				// POLMC1Qtd (buf[2]) and POLMC1Afe (buf[6]) are ints with flags in buf[3] and
				// buf[7]. The pump code ends in buf[8].
				case 85 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					return;
				// Reads P015X90: POBIT entries for a pump on a date. POBITDta is flagged in
				// buf[3], POBITNroIn is an unflagged long in buf[4], and each of the four text
				// columns after it has its flag in the next buf.
				case 86 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5, 60);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getVarchar(6, 40);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7, 255);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8, 255);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					return;
				// Reads P015X91: every POMBo of a company. The three text columns and POMBoIdeMe
				// carry flags (buf[1], buf[3], buf[5], buf[7]), and the company and POMBoCod end
				// in buf[8] and buf[9].
				case 87 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2, 255);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3, 255);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((short[]) buf[6])[0] = rslt.getShort(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((short[]) buf[9])[0] = rslt.getShort(6);
					return;
				// Reads P015X92: pumps linked to one POMBo through POBxB. POBomCodPr is a long in
				// buf[2] with its flag in buf[3], and POBomTnqCo is in buf[5] with its flag in
				// buf[6].
				case 88 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
				// Reads P015X93: POLac rows of one POMBo up to the end date. POLacDta is flagged
				// in buf[3], and POLacNro (20 characters) is in buf[4].
				case 89 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 20);
					return;
				// Reads P015X94: products of a company, optionally limited to one group. Code as a
				// long, company, group, the one-character CEProGerSp, then the description.
				case 90 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				// Reads P015X95: CEProF rows for one product and branch. Quantity and value are
				// the decimals in buf[3] and buf[4].
				case 91 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Reads P015X96: CT07A rows on or before the inventory date, newest first, so the
				// first row fetched is the latest one. With rows on days 1, 10 and 20 and a date
				// of day 15, day 10 comes first and day 20 is excluded. buf[4] and buf[5] are
				// CT07ASal and CT07AVlrUn.
				case 92 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Reads P015X97: CECdx2 rows on or before the date, newest date first and, within
				// one date, highest CECdx2Seq first. buf[3] is CECdx2Sal, buf[4] is CECdx2CusA,
				// buf[5] the sequence and buf[6] the branch.
				case 93 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Reads P015X98: the same product filter as case 90, with the unit in buf[4] and
				// the description in buf[5].
				case 94 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					return;
				// Reads P015X99: same SQL and layout as case 91.
				case 95 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Reads P015X100: same SQL and layout as case 92.
				case 96 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Reads P015X101: same SQL and layout as case 93.
				case 97 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Reads P015X102: every product of every company, in company and product order:
				// code, company, description.
				case 98 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Reads P015X103: like case 93, but without CECdx2CusA and bounded by the end
				// date. buf[3] is CECdx2Sal, buf[4] the sequence and buf[5] the branch.
				case 99 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Reads P015X104: CT03F rows in an inclusive CT03SeqArq range. The texts are
				// listed from Txt10 down, so buf[1] is CT03Txt10 and buf[10] is CT03Txt01. This is
				// the reverse of the INSERT in setParameters case 68, where parms[1] is Txt01.
				case 100 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// Reads P015X105: the CMNOp code and CMNOpCtbAn (up to 255 characters).
				case 101 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					return;
				// Reads P015X106: one CT05D row. buf[0] is NatRec, buf[1] the CST as a short,
				// buf[2] the one-character type, then branch and company, and CT05CodCtb (20
				// characters) in buf[5].
				case 102 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
			}
		}

		/// <summary>
		/// Binds parms to a cursor's @ parameters: position n goes to the nth entry of that
		/// statement's list in def. Each cast must match the boxed value exactly; a boxed int cast
		/// to short throws InvalidCastException. Where a value may be missing, a bool comes before
		/// it in parms: true binds SQL NULL, with the SqlDbType declared for that parameter, and
		/// the value slot is skipped. Such cases therefore have one more parms slot than SQL
		/// parameters. Cursors with no parameters have no case.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Case labels are cursor numbers: case 24 binds P015X26, case 29 binds P015X32 and
			// case 102 binds P015X106.
			switch ( cursor )
			{
				// The company code for cursor 0's DELETE; every CT03A row of that company is
				// removed.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The company code for cursor 1's DELETE of that company's CT03B rows.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The CT03C key, type first then CST. This matches buf[1] and buf[0] as read by
				// cursor 2, so the deleted row is the one just fetched when the caller passes
				// those values.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Company then branch for the CMFil read of cursor 7. Cases 8, 13 and 14 bind the
				// same pair.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company alone; cursor 15 lists all CT03A rows of that company.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Company and customer code. The code is a long, bound to a Decimal 19,0
				// parameter.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Company and supplier code for the CPCLI read of cursor 17.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Company and product code for the CEPro read of cursor 18. Cases 19 and 21 bind
				// the same shape.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Company alone for the CT03B listing of cursor 20.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Company and branch for the CT06A read of cursor 22.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company and branch for cursor 23, which walks and locks the branch's CPMov2
				// rows.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The new CPMov2DtSp first, then the movement key. Both dates use
				// SetParameterDatetime, even though the first is declared Date. The UPDATE changes
				// no row if the key matches none.
				case 24 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Company, branch and the two ends of the inclusive CPMovDta window for cursor 25.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// The four-part movement key. It selects the items of one movement, which cursor
				// 26 reads and locks.
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The product lookup of cursor 27 allows a missing product code.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is the null flag for the product code and parms[2] is its value;
					// when the flag is true, parms[2] is never read.
					if ( (bool)parms[1] )
					{
						// Decimal matches the type declared for @A424CEProCod in cursor 27's list.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Eight new values, then the five-part item key in parms[8] to parms[12]. The key
				// must match the item being changed, or the UPDATE touches no row.
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (int)parms[11]);
					stmt.SetParameter(13, (int)parms[12]);
					return;
				// Six dates: parms[2] and parms[3] bound the CPMovDta window, parms[4] and
				// parms[5] the CPMov2DtSp window, and parms[6] and parms[7] the CPMov2DtaS window.
				// A movement is returned if any one window holds its date.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				// Movement key for the item read of cursor 30. Cases 31, 34, 35, 37, 39, 40, 43
				// and 44 bind the same four values.
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The CFOP code for the CMNOp lookup. Cases 36, 41 and 45 bind it the same way.
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Company, branch and the inclusive CPMovDta window. Cases 38, 42 and 57 (the last
				// over CENFCDTAEM) bind the same four-value shape.
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 45 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The index text first, as it leads cursor 46's WHERE clause, then company and
				// branch.
				case 46 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Company and branch for the CETm2 listing. Case 48 binds the same pair.
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company, branch and the day matched against CETM2VD31.
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Company and product code for cursor 50.
				case 50 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Company, branch and the emission window for the locked CENFC read of cursor 51.
				case 51 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// The operation-type code may be missing. The flag is parms[0] and the value
				// parms[1], so this one-parameter statement takes two parms slots.
				case 52 :
					if ( (bool)parms[0] )
					{
						// SmallInt matches @A4123CMTOPCod. With NULL bound, the lookup returns no
						// row.
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// The note key. The sequence is a long bound to a Decimal 19,0 parameter.
				case 53 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Three new CEPro values and the company, then a product code that may be missing.
				case 54 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					// The flag in parms[4] decides position 5. When it is true, the code is NULL,
					// the WHERE matches no row and the UPDATE changes nothing.
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					return;
				// Thirteen SQL values from fourteen parms slots.
				case 55 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					// The flag in parms[11] decides position 12, the product code, and parms[12]
					// is read only when the flag is false. Position 13 therefore takes parms[13],
					// the decimal CENFPIte.
					if ( (bool)parms[11] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (long)parms[12]);
					}
					stmt.SetParameter(13, (decimal)parms[13]);
					return;
				// Two new totals, then the note key. The sequence in parms[4] is a long.
				case 56 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 57 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// The note key for cursor 58's item listing.
				case 58 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Company, branch, year and month for the CT04A period read.
				case 59 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// The period plus the equipment number for the CT04B read.
				case 60 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// The six-part CT04C key. The final date uses SetParameterDatetime although it is
				// declared Date. Case 63 binds the same key.
				case 61 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					return;
				// The company and the product code taken from CT04CodPro. Case 64 binds the same
				// shape.
				case 62 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 63 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					return;
				case 64 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The CT04C key plus CT04COO as a long in parms[6].
				case 65 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				// Company and product code for cursor 66's short product read.
				case 66 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The postal code is cast to int; passing a short or a long here throws.
				case 67 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// The sequence number, then Txt01 to Txt10 in order. Cursor 100 returns these
				// texts in reverse buffer order.
				case 68 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					return;
				// The error sequence as a long, bound to a Decimal 10,0 parameter, then the
				// description.
				case 69 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Company, type text and code for the CT03A lookup of cursor 70.
				case 70 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// The same key plus the name, for the CT03A INSERT of cursor 71.
				case 71 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Company and product code for the CT03B lookup of cursor 72.
				case 72 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The same key plus the description, for the CT03B INSERT of cursor 73.
				case 73 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// The CT03C key for the locked read of cursor 74.
				case 74 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// The base first and the key after it, since the SET comes before the WHERE. Case
				// 76 binds the same three values key first.
				case 75 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Key first, then the base, for the CT03C INSERT.
				case 76 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					return;
				// The three-part CT03D key for the locked read of cursor 77. NatRec is the short
				// in parms[2].
				case 77 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The new CT03BsNat first, then the three-part key.
				case 78 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Key first, then the base, for the CT03D INSERT.
				case 79 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					return;
				// Company and branch for the CMFil read of cursor 80. Case 81 binds the same pair.
				case 80 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 81 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company, day and fuel code. The day is declared Date but bound with
				// SetParameterDatetime. Cases 84 and 85 follow the same shape.
				case 83 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 84 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 85 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Company, pump and date for the POBIT read.
				case 86 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Company alone for the POMBo listing.
				case 87 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Company and POMBoCod for the POBxB join of cursor 88.
				case 88 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company, POMBoCod and the upper date bound for POLac.
				case 89 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Company and group. A group of 0 returns every product of the company. Case 94
				// binds the same pair.
				case 90 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company, a product code that may be missing, then the branch.
				case 91 :
					stmt.SetParameter(1, (short)parms[0]);
					// When the flag in parms[1] is true, parms[2] is skipped and the branch still
					// comes from parms[3].
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// Company, branch, a product code that may be missing, then the inventory date.
				case 92 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						// BigInt, because cursor 92's list declares the product code BigInt and
						// not Decimal.
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					return;
				// Company, a product code that may be missing, then the inventory date for the
				// CECdx2 read.
				case 93 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					return;
				case 94 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Same binding as case 91, for the CEProF read of cursor 95.
				case 95 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// Same binding as case 92, with a BigInt NULL, for the CT07A read of cursor 96.
				case 96 :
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
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					return;
				// Same binding as case 93, for the CECdx2 read of cursor 97.
				case 97 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					return;
				// Same shape as case 93, but the date is the end bound of cursor 99.
				case 99 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					return;
				// The first and last CT03SeqArq of the block, both inclusive.
				case 100 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The CFOP code for the CMNOpCtbAn lookup.
				case 101 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The CT05D key. parms[2] is the one-character type and parms[3] the CST as a
				// short, not text.
				case 102 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
			}
		}
	}
}
