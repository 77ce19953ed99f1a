/*
 * Defines the SQL Server statements for one posting run and moves data between them and the
 * caller's buffers. cursorDefinitions builds the statement table once. getCursors wraps each entry
 * as a read loop (ForEachCursor) or a write (UpdateCursor, used for inserts too). setParameters
 * binds a cursor's inputs by position, and getResults copies one fetched row into typed
 * one-element buffers. The cursor number a caller passes indexes def, the array getCursors returns
 * and the getResults switch alike, so all three must keep the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08ba (posts a draft sale CRPtm2/CRPtm3/CRPTM4 as a sale CRMov2/CRMov3/CRMov4/CRMov7, moving
	/// the branch's stock and updating the customer and the products), written from its own cursors: buffers, parameters,
	/// tables and loops. Its seven updates given only a row's keys (3: the draft header, 21, 26, 31, 32: the sale's items,
	/// 33: the sale, 47: the product) show no value they set, and no caller or sibling shows one: each is written in the
	/// shortest form its call shows, an update of those rows that changes no column (26 to 33 lie in a branch the class
	/// never takes). Column guesses: the returned credit goes to CRMov2VlrR (38), the product's flag, date and user to
	/// CEProFlg, CEProDtaUl, CEProUltUs (46), the charged price to CEProPre1T where it differs (48), whose product 49 reads.
	/// </summary>
	public class pcr08ba__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def first, then builds new cursor objects over the shared definitions on every
		/// call; entry i of the result always wraps def[i], and the write cursors are exactly the
		/// entries whose SQL is an INSERT or UPDATE.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is read below; on later calls it returns at once because def is
			// already set.
			cursorDefinitions();
			// Positions 0 to 51 are the cursor numbers used by getResults and setParameters;
			// adding or removing an entry here or in def shifts every later number.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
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
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new UpdateCursor(def[25])
			, new UpdateCursor(def[26])
			, new ForEachCursor(def[27])
			, new UpdateCursor(def[28])
			, new ForEachCursor(def[29])
			, new UpdateCursor(def[30])
			, new UpdateCursor(def[31])
			, new UpdateCursor(def[32])
			, new UpdateCursor(def[33])
			, new ForEachCursor(def[34])
			, new UpdateCursor(def[35])
			, new ForEachCursor(def[36])
			, new UpdateCursor(def[37])
			, new UpdateCursor(def[38])
			, new ForEachCursor(def[39])
			, new UpdateCursor(def[40])
			, new ForEachCursor(def[41])
			, new ForEachCursor(def[42])
			, new UpdateCursor(def[43])
			, new UpdateCursor(def[44])
			, new UpdateCursor(def[45])
			, new UpdateCursor(def[46])
			, new UpdateCursor(def[47])
			, new UpdateCursor(def[48])
			, new ForEachCursor(def[49])
			, new ForEachCursor(def[50])
			, new ForEachCursor(def[51])
			};
		}

		/// <summary>
		/// Shared by every instance of the class; it stays null until the first cursorDefinitions
		/// call fills it and is never reset afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds 52 statement definitions with their parameter lists; each parameter entry holds a
		/// name, a SqlDbType and two sizing numbers, and its place in the list is the position
		/// setParameters binds the caller's value to.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The arrays are built only while def is still null, so the work is done once per
			// process.
			if ( def == null )
			{
				// Cursor 0 reads one branch joined to its company for the settings columns; TOP 1
				// on the full company and branch key returns at most one row.
				Object[] prmP00H42 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 1 to 4 all key on the same company and draft code pair, so their lists
				// are identical, but each statement still needs its own array.
				Object[] prmP00H43 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRPtmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 reads only the draft's CRPTm2NroN and CRPTm2CodC, both as longs, apart
				// from the full header read of cursor 4.
				Object[] prmP00H44 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRPtmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00H45 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRPtmCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 reads the whole draft header in one row: 29 columns that getResults
				// case 4 unpacks into buf[0] to buf[28].
				Object[] prmP00H46 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRPtmCod",SqlDbType.SmallInt,4,0}
				};
				// One entry per inserted CRMov2 column in VALUES order; the caller must supply the
				// 45 values in exactly this order, starting with the four key parts company,
				// branch, date and sequence.
				Object[] prmP00H47 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2731CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2734CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2738CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2739CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2740CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@A2741CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@A2742CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A2743CRMov2SerN",SqlDbType.Char,15,0} ,
				new Object[] {"@A2744CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2746CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A1420CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2749CRMov2Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2750CRMov2Obs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2751CRMov2PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@A2752CRMov2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@A2754CRMov2VlAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2755CRMov2VlrA",SqlDbType.Decimal,20,4} ,
				new Object[] {"@A2756CRMov2VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2759CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2760CRMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2762CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2766CRMov2ImpC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@A2767CRMov2VdaC",SqlDbType.Char,30,0} ,
				new Object[] {"@A2768CRMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2769CRMov2TotV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2773CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@A2777CRMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2778CRMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A2779CRMov2VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A2780CRMov2DspV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A2793CRMov2MedP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2794CRMov2ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2796CRMov2TMVC",SqlDbType.Int,9,0} ,
				new Object[] {"@A2829CRMov2CRMM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A2831CRMov2VAF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2983CRMov2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2984CRMov2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2985CRMov2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2988CRMov2NroM",SqlDbType.SmallInt,4,0}
				};
				// Keys the item read (cursor 6) on company and on A3510CRPTmCod, a draft code
				// taken from a fetched row rather than the AV17CRPtmCod variable the header reads
				// use.
				Object[] prmP00H48 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// CRMov4 item insert: the sale's four key parts plus product code and item number
				// come first, the same six columns the item updates 23, 25, 28 and 30 match in
				// their WHERE, followed by 25 data columns.
				Object[] prmP00H49 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@A2899CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2900CRMov4VlrU",SqlDbType.Decimal,19,4} ,
				new Object[] {"@A2901CRMov4Qtd",SqlDbType.Decimal,19,4} ,
				new Object[] {"@A2903CRMov4CusP",SqlDbType.Decimal,21,6} ,
				new Object[] {"@A2905CRMov4DtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2906CRMov4VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2908CRMov4PerD",SqlDbType.Decimal,14,4} ,
				new Object[] {"@A2910CRMov4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2911CRMov4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2912CRMov4TmpC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A2913CRMov4TmpD",SqlDbType.VarChar,60,0} ,
				new Object[] {"@A2914CRMov4TmpP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@A2916CRMov4Tmp1",SqlDbType.Decimal,12,3} ,
				new Object[] {"@A2917CRMov4TmpR",SqlDbType.Char,1,0} ,
				new Object[] {"@A2918CRMov4CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2919CRMov4ProP",SqlDbType.Char,2,0} ,
				new Object[] {"@A2920CRMov4PreV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@A2921CRMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@A2922CRMov4PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@A2932CRMov4ModT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2949CRMov4Dec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3072CRMov4DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3073CRMov4Ent",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A3078CRMov4CorA",SqlDbType.Char,4,0} ,
				new Object[] {"@A3088CRMov4ArrT",SqlDbType.VarChar,2097152,0}
				};
				// CRMov7 rows take the sale's four key parts, the product code and their own item
				// number, plus CRMov7NroS and CRMov7CheO.
				Object[] prmP00H410 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A2965CRMov7Item",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A2961CRMov7NroS",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A2962CRMov7CheO",SqlDbType.SmallInt,4,0}
				};
				// Cursor 9 filters CEKT2 on the company column value A25CMEmpCod and on the
				// product code AV35CEProCod matched against CEKT1CodOr.
				Object[] prmP00H411 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 10 loops over every CEKT2 row of that origin code in CEKT2CodPr order,
				// whereas cursor 9 returns only the first.
				Object[] prmP00H416 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CEProCod",SqlDbType.Decimal,19,0}
				};
				// CEProF rows are keyed by company, product and branch; here the product is
				// AV73CEPA2CodPro and the branch AV42FilSai, the same three keys cursors 11, 13
				// and 14 use.
				Object[] prmP00H417 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV73CEPA2CodPro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV42FilSai",SqlDbType.SmallInt,4,0}
				};
				// Inserts a CEProF row with both quantities and the flag; cursor 16 runs the same
				// insert without the CEProFFlg column.
				Object[] prmP00H418 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A678CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A730CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@A777CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@A787CEProFFlg",SqlDbType.VarChar,1,0}
				};
				// The four new values come first and the three keys last, following the
				// SET-then-WHERE order of the UPDATE; Gx_date goes to CEProFDtaT.
				Object[] prmP00H419 = new Object[] {
				new Object[] {"@AV135CEProFQtdAtu",SqlDbType.Decimal,21,5} ,
				new Object[] {"@AV136CEProFQtdV1",SqlDbType.Decimal,21,5} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV137CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV73CEPA2CodPro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV42FilSai",SqlDbType.SmallInt,4,0}
				};
				// Same product and branch as cursor 11, but the company comes from the row value
				// A25CMEmpCod instead of AV15Ec.
				Object[] prmP00H420 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV73CEPA2CodPro",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV42FilSai",SqlDbType.SmallInt,4,0}
				};
				// Cursors 15 to 18 repeat the stock read, insert, update and reread of cursors 11
				// to 14 for the product in AV35CEProCod instead of AV73CEPA2CodPro.
				Object[] prmP00H421 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV42FilSai",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00H422 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A678CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A730CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@A777CEProFQtdV",SqlDbType.Decimal,21,5}
				};
				Object[] prmP00H423 = new Object[] {
				new Object[] {"@AV135CEProFQtdAtu",SqlDbType.Decimal,21,5} ,
				new Object[] {"@AV136CEProFQtdV1",SqlDbType.Decimal,21,5} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV137CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV42FilSai",SqlDbType.SmallInt,4,0}
				};
				// Cursor 18 rereads only CEProFQtdA for the AV35CEProCod product and returns its
				// columns in a different order from cursor 14.
				Object[] prmP00H424 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV42FilSai",SqlDbType.SmallInt,4,0}
				};
				// Cursor 19 reads the draft's CRPtm3 rows keyed like the item read, on a fetched
				// row's company and draft code.
				Object[] prmP00H425 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// 23 values in VALUES order: the sale's four key parts first, then CRMov3Par and
				// the rest of the CRMov3 row.
				Object[] prmP00H426 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2841CRMov3CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A2842CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A2843CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@A2844CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2845CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2847CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2848CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2849CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@A2850CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@A2851CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@A2852CRMov3PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2853CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2855CRMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@A2859CRMov3CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3026CRMov3DtaO",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3027CRMov3SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A3103CRMov3VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@A3105CRMov3VlrE",SqlDbType.Decimal,12,2}
				};
				// Company, branch, date and sequence of the posted sale; every later CRMov2,
				// CRMov4 and CRMov5 statement keyed on AV15Ec, AV16FilCod, AV21Data and AV18Seq
				// works on this one sale.
				Object[] prmP00H427 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				// Cursor 22 walks the sale's items joined to CEPro for CEProPre1T, one row per
				// product and item; the key values of each fetched row then drive cursor 23.
				Object[] prmP00H428 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				// The new CRMov4PreT comes first, then the six-part item key taken from the
				// current loop row; cursor 28 runs the identical statement.
				Object[] prmP00H429 = new Object[] {
				new Object[] {"@A2910CRMov4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 24 reads the items again with CRMov4VlrA, CRMov4PreT and CEProPre1T, and
				// its rows key the CRMov4VlrA update of cursor 25.
				Object[] prmP00H430 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				// Same shape as the CRMov4PreT update but writes CRMov4VlrA; cursor 30 uses an
				// identical statement.
				Object[] prmP00H431 = new Object[] {
				new Object[] {"@A2906CRMov4VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00H432 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				// Cursor 27 selects the same columns as cursor 24 but places CEProPre1T before
				// CRMov4PreT, so buf[6] and buf[7] swap meaning between cases 24 and 27.
				Object[] prmP00H433 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP00H434 = new Object[] {
				new Object[] {"@A2910CRMov4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 29 returns CRMov4PreT first and CRMov4VlrA eighth; its rows key the
				// update of cursor 30.
				Object[] prmP00H435 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP00H436 = new Object[] {
				new Object[] {"@A2906CRMov4VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00H437 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP00H438 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP00H439 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				// Cursor 34 reads one sale header's original value, discount and surcharge by its
				// full key, the same four columns cursor 35 then rewrites.
				Object[] prmP00H440 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				// Discount percent and value, then surcharge percent and value, in SET order,
				// followed by the sale key.
				Object[] prmP00H441 = new Object[] {
				new Object[] {"@AV141CRMov2PerDesc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@AV142CRMov2VlrDesc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV143CRMov2PerAcre",SqlDbType.Decimal,6,2} ,
				new Object[] {"@AV144CRMov2VlAcre",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				// Cursor 36 keeps only items that have a CEPro row (INNER JOIN), but the weight it
				// returns is T1.CEProPes, stored on the item itself, next to CRMov4Qtd.
				Object[] prmP00H442 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				// A single weight value for the whole sale goes to CRMov2Pes, followed by the four
				// sale key parts.
				Object[] prmP00H443 = new Object[] {
				new Object[] {"@AV102CRMov2Pes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP00H444 = new Object[] {
				new Object[] {"@AV29VlrRetCre",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				// Cursor 39 lists the sale's CRMov5 rows ordered by CRMov3Par, then CRMov5Cod.
				Object[] prmP00H445 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Data",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18Seq",SqlDbType.Int,9,0}
				};
				// Each customer date column has its own placeholder, so the caller passes two date
				// values before the company and customer keys.
				Object[] prmP00H446 = new Object[] {
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,5} ,
				new Object[] {"@Gx_date2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CodCli",SqlDbType.Decimal,19,0}
				};
				// Cursor 41 reads the same customer row that cursor 40 updates.
				Object[] prmP00H447 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CodCli",SqlDbType.Decimal,19,0}
				};
				// Customer and product keys for CRCxP, shared by the read (42) and the two
				// single-column updates (44, 45).
				Object[] prmP00H448 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CodCli",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV35CEProCod",SqlDbType.Decimal,18,0}
				};
				// Writes a new CRCxP row whose three keys come from the A-prefixed row variables
				// rather than AV23CodCli and AV35CEProCod.
				Object[] prmP00H449 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A5352CRCxPProCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A4241CRCxPDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A4242CRCXPQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4243CRCxPDtaUl",SqlDbType.DateTime,8,0}
				};
				// Cursors 44 and 45 each change one CRCxP column: the new value comes first, then
				// the three keys.
				Object[] prmP00H450 = new Object[] {
				new Object[] {"@AV145CRCXPQtdDia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CodCli",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV35CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00H451 = new Object[] {
				new Object[] {"@AV146CRCxPDtaVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CodCli",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV35CEProCod",SqlDbType.Decimal,18,0}
				};
				// Flag, date and user name go to CEPro before the company and the product
				// AV133CodPro_Original.
				Object[] prmP00H452 = new Object[] {
				new Object[] {"@AV51CEProFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20UsuNom",SqlDbType.Char,20,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV133CodPro_Original",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00H453 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV133CodPro_Original",SqlDbType.Decimal,19,0}
				};
				// The price is passed twice, once as the new CEProPre1T and once for the <> test,
				// so a row is written only when its stored price differs. Example: stored 12.00
				// with value 12.00 changes no row; stored 11.50 becomes 12.00.
				Object[] prmP00H454 = new Object[] {
				new Object[] {"@AV134CRPTm4VlrUnt",SqlDbType.Decimal,20,6} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV133CodPro_Original",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV134CRPTm4VlrUnt2",SqlDbType.Decimal,20,6}
				};
				// Cursor 49 finds the product only when its CEProPre1T equals the given price
				// exactly.
				Object[] prmP00H455 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV133CodPro_Original",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV134CRPTm4VlrUnt",SqlDbType.Decimal,20,6}
				};
				// Cursor 50 reads back all items of one sale using the row values of its four key
				// parts.
				Object[] prmP00H456 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 51 is the third CRPtm3 read, after cursors 1 and 19, and returns only
				// installment numbers and due dates.
				Object[] prmP00H457 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Entry order is the cursor number. Reads pass 1 after their parameter list for
				// TOP 1 queries and 100 for multi-row loops. Every read uses WITH (NOLOCK), so it
				// takes no shared locks and may see rows other sessions have not committed.
				def= new CursorDef[] {
					new CursorDef("P00H42", "SELECT TOP 1 T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilCRAlt], T1.[CMFilUsaTe], T2.[CMEmpCRUsa], T1.[CMFilLctCx], T2.[CMEmpLctVn], T1.[CMFilTMV], T1.[CMFilAceFi], T1.[CMFilCli], T1.[CMFilFreTr], T1.[CMFilSNGPC], T1.[CMFilTelSN], T1.[CMFilComVd], T1.[CMFilCom_V], T1.[CMFilCEPPe], T2.[CMEmpCRArr], T2.[CMEmpDec] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H42,1,0,true,true )
					,new CursorDef("P00H43", "SELECT [CRPTmCod], [CMEmpCod], [CRPtm3DtaV], [CRPtm3Vlr], [CRPtm3NroP] FROM [CRPtm3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRPTmCod] = @AV17CRPtmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H43,100,0,true,false )
					,new CursorDef("P00H44", "SELECT TOP 1 [CRPTmCod], [CMEmpCod], [CRPTm2NroN], [CRPTm2CodC] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRPTmCod] = @AV17CRPtmCod ORDER BY [CMEmpCod], [CRPTmCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H44,1,0,true,true )
					,new CursorDef("P00H45", "UPDATE [CRPtm2] SET [CMEmpCod]=[CMEmpCod]  WHERE [CMEmpCod] = @AV15Ec AND [CRPTmCod] = @AV17CRPtmCod", GxErrorMask.GX_NOMASK,prmP00H45)
					,new CursorDef("P00H46", "SELECT TOP 1 [CRPTm2NopC], [CRPtm2NFiD], [CRPtm2NFiF], [CRptm2NFiS], [CRPtm2CUsu], [CRPTm2CodC], [CRPTm2DesC], [CRPTm2NroN], [CRPTm2SerN], [CRPTm2DtaN], [CRPTm2PerD], [CRPTm2PerA], [CRPTm2VlrA], [CRPTm2VlrD], [CRPTm2Obs1], [CRPTm2Obs2], [CRPtm2CCrC], [CRPtm2CCuC], [CRPtm2Vlr_], [CRPtm2DspV], [CRPtm2CRMM], [CRPTmCod], [CMEmpCod], [CRPtm2NroC], [CRPtm2CodB], [CRPTm2VlrF], [CRPTm2Vct1], [CRPTm2Vend], [CRPTm2NroP] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRPTmCod] = @AV17CRPtmCod ORDER BY [CMEmpCod], [CRPTmCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H46,1,0,true,true )
					,new CursorDef("P00H47", "INSERT INTO [CRMov2]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2Vend], [CRMov2VlrO], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2NroP], [CRMov2DtaT], [CRMov2NOpC], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRCCrCod], [CRMov2CheO], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2MedP], [CRMov2ComV], [CRMov2TMVC], [CRMov2CRMM], [CRMov2VAF], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NroM]) VALUES(@A25CMEmpCod, @A26CMFilCod, @A2802CRMovDta, @A2803CRMovSeq, @A2731CRMov2Vend, @A2734CRMov2VlrO, @A2738CRMov2CDta, @A2739CRMov2CHor, @A2740CRMov2CUsu, @A2741CRMov2CPrg, @A2742CRMov2NroC, @A2743CRMov2SerN, @A2744CRMov2DtaN, @A2746CRMov2Sit, @A2747CRMov2CodC, @A1420CRMov2DesC, @A2748CRMov2Flag, @A2749CRMov2Obs1, @A2750CRMov2Obs2, @A2751CRMov2PerA, @A2752CRMov2PerD, @A2754CRMov2VlAc, @A2755CRMov2VlrA, @A2756CRMov2VlrD, @A2759CRMov2NroP, @A2760CRMov2DtaT, @A2762CRMov2NOpC, @A2766CRMov2ImpC, @A2767CRMov2VdaC, @A2768CRMov2CCuC, @A2769CRMov2TotV, @A2773CRCCrCod, @A2777CRMov2CheO, @A2778CRMov2VlrT, @A2779CRMov2VlrE, @A2780CRMov2DspV, @A2793CRMov2MedP, @A2794CRMov2ComV, @A2796CRMov2TMVC, @A2829CRMov2CRMM, @A2831CRMov2VAF, @A2983CRMov2NFiF, @A2984CRMov2NFiD, @A2985CRMov2NFiS, @A2988CRMov2NroM)", GxErrorMask.GX_NOMASK,prmP00H47)
					,new CursorDef("P00H48", "SELECT T1.[CRPtm4NroS], T1.[CRPtm4Item], T1.[CRPTm4VlrU], T1.[CRPtm4PreT], T1.[CRPTm4Qtd], T1.[CRPtm4Pro_], T2.[CEProTmpCo], T2.[CEProTmp1C], T1.[CRPtm4CusP], T2.[CEProMrgLu], T1.[CRPtm4PerD], T1.[CRPtm4FilS], T2.[CEProTmpDe], T2.[CEProTmpPr], T2.[CEProReaPr], T1.[CRPtm4Pro], T1.[CRPtm4PreV], T1.[CRPtm4PerC], T1.[CRPtm4ProC], T1.[CEProCod], T1.[CRPTmCod], T1.[CMEmpCod], T2.[CEProPAg], T2.[CEProProPe], T2.[CEProBasDi], T1.[CRPtm4IteA] FROM ([CRPTM4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRPTmCod] = @A3510CRPTmCod ORDER BY T1.[CMEmpCod], T1.[CRPTmCod], T1.[CRPtm4IteA]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H48,100,0,true,false )
					,new CursorDef("P00H49", "INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4ModT], [CRMov4Dec], [CRMov4DtaE], [CRMov4Ent], [CRMov4CorA], [CRMov4ArrT]) VALUES(@A25CMEmpCod, @A26CMFilCod, @A2802CRMovDta, @A2803CRMovSeq, @A424CEProCod, @A2950CRMov4Ite, @A2899CRMov4Pro_, @A2900CRMov4VlrU, @A2901CRMov4Qtd, @A2903CRMov4CusP, @A2905CRMov4DtaT, @A2906CRMov4VlrA, @A2908CRMov4PerD, @A2910CRMov4PreT, @A2911CRMov4FilS, @A2912CRMov4TmpC, @A2913CRMov4TmpD, @A2914CRMov4TmpP, @A2916CRMov4Tmp1, @A2917CRMov4TmpR, @A2918CRMov4CheO, @A2919CRMov4ProP, @A2920CRMov4PreV, @A2921CRMov4QtdE, @A2922CRMov4PrcC, @A2932CRMov4ModT, @A2949CRMov4Dec, @A3072CRMov4DtaE, @A3073CRMov4Ent, @A3078CRMov4CorA, @A3088CRMov4ArrT)", GxErrorMask.GX_NOMASK,prmP00H49)
					,new CursorDef("P00H410", "INSERT INTO [CRMov7]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item], [CRMov7NroS], [CRMov7CheO]) VALUES(@A25CMEmpCod, @A26CMFilCod, @A2802CRMovDta, @A2803CRMovSeq, @A424CEProCod, @A2965CRMov7Item, @A2961CRMov7NroS, @A2962CRMov7CheO)", GxErrorMask.GX_NOMASK,prmP00H410)
					,new CursorDef("P00H411", "SELECT TOP 1 [CMEmpCod], [CEKT1CodOr], [CEKT2Qtd], [CEKT2CodPr] FROM [CEKT2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEKT1CodOr] = @AV35CEProCod ORDER BY [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H411,1,0,true,true )
					,new CursorDef("P00H416", "SELECT [CEProCod], [CMEmpCod], [CEKT2Qtd], [CEKT1CodOr], [CEKT2CodPr], [CEKT2PreVd], [CEKT2PreCu] FROM [CEKT2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEKT1CodOr] = @AV35CEProCod ORDER BY [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H416,100,0,true,false )
					,new CursorDef("P00H417", "SELECT TOP 1 [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA], [CEProFQtdV], [CEProFFlg] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV73CEPA2CodPro and [CEProFilCo] = @AV42FilSai ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H417,1,0,true,true )
					,new CursorDef("P00H418", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFFlg]) VALUES(@A25CMEmpCod, @A424CEProCod, @A678CEProFilCo, @A730CEProFQtdA, @A777CEProFQtdV, @A787CEProFFlg)", GxErrorMask.GX_NOMASK,prmP00H418)
					,new CursorDef("P00H419", "UPDATE [CEProF] SET [CEProFQtdA]=@AV135CEProFQtdAtu, [CEProFQtdV]=@AV136CEProFQtdV1, [CEProFDtaT]=@Gx_date, [CEProFFlg]=@AV137CEProFFlg  WHERE [CMEmpCod] = @AV15Ec AND [CEProCod] = @AV73CEPA2CodPro AND [CEProFilCo] = @AV42FilSai", GxErrorMask.GX_NOMASK,prmP00H419)
					,new CursorDef("P00H420", "SELECT TOP 1 [CEProCod], [CMEmpCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @AV73CEPA2CodPro and [CEProFilCo] = @AV42FilSai ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H420,1,0,true,true )
					,new CursorDef("P00H421", "SELECT TOP 1 [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA], [CEProFQtdV], [CEProFFlg] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV35CEProCod and [CEProFilCo] = @AV42FilSai ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H421,1,0,true,true )
					,new CursorDef("P00H422", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV]) VALUES(@A25CMEmpCod, @A424CEProCod, @A678CEProFilCo, @A730CEProFQtdA, @A777CEProFQtdV)", GxErrorMask.GX_NOMASK,prmP00H422)
					,new CursorDef("P00H423", "UPDATE [CEProF] SET [CEProFQtdA]=@AV135CEProFQtdAtu, [CEProFQtdV]=@AV136CEProFQtdV1, [CEProFDtaT]=@Gx_date, [CEProFFlg]=@AV137CEProFFlg  WHERE [CMEmpCod] = @AV15Ec AND [CEProCod] = @AV35CEProCod AND [CEProFilCo] = @AV42FilSai", GxErrorMask.GX_NOMASK,prmP00H423)
					,new CursorDef("P00H424", "SELECT TOP 1 [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV35CEProCod and [CEProFilCo] = @AV42FilSai ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H424,1,0,true,true )
					,new CursorDef("P00H425", "SELECT [CRPtm3NroP], [CRPtm3Vlr], [CRPtm3DtaV], [CRPtm3NroC], [CMEmpCod], [CRPTmCod] FROM [CRPtm3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H425,100,0,true,false )
					,new CursorDef("P00H426", "INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3FlgC], [CRMov3CheO], [CRMov3DtaO], [CRMov3SenB], [CRMov3VlrT], [CRMov3VlrE]) VALUES(@A25CMEmpCod, @A26CMFilCod, @A2802CRMovDta, @A2803CRMovSeq, @A2877CRMov3Par, @A2841CRMov3CodC, @A2842CRMov3VlrO, @A2843CRMov3VlAb, @A2844CRMov3DtaV, @A2845CRMov3DtaP, @A2847CRMov3Flag, @A2848CRMov3CDta, @A2849CRMov3CUsu, @A2850CRMov3CHor, @A2851CRMov3CPrg, @A2852CRMov3PrxC, @A2853CRMov3DtaT, @A2855CRMov3FlgC, @A2859CRMov3CheO, @A3026CRMov3DtaO, @A3027CRMov3SenB, @A3103CRMov3VlrT, @A3105CRMov3VlrE)", GxErrorMask.GX_NOMASK,prmP00H426)
					,new CursorDef("P00H427", "UPDATE [CRMov4] SET [CMEmpCod]=[CMEmpCod]  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV16FilCod AND [CRMovDta] = @AV21Data AND [CRMovSeq] = @AV18Seq", GxErrorMask.GX_NOMASK,prmP00H427)
					,new CursorDef("P00H428", "SELECT T1.[CRMov4PreT], T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CEProPre1T], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @AV21Data and T1.[CRMovSeq] = @AV18Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H428,100,0,true,false )
					,new CursorDef("P00H429", "UPDATE [CRMov4] SET [CRMov4PreT]=@A2910CRMov4PreT  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq AND [CEProCod] = @A424CEProCod AND [CRMov4Ite] = @A2950CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00H429)
					,new CursorDef("P00H430", "SELECT T1.[CRMov4VlrA], T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4PreT], T2.[CEProPre1T], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @AV21Data and T1.[CRMovSeq] = @AV18Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H430,100,0,true,false )
					,new CursorDef("P00H431", "UPDATE [CRMov4] SET [CRMov4VlrA]=@A2906CRMov4VlrA  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq AND [CEProCod] = @A424CEProCod AND [CRMov4Ite] = @A2950CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00H431)
					,new CursorDef("P00H432", "UPDATE [CRMov4] SET [CMEmpCod]=[CMEmpCod]  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV16FilCod AND [CRMovDta] = @AV21Data AND [CRMovSeq] = @AV18Seq", GxErrorMask.GX_NOMASK,prmP00H432)
					,new CursorDef("P00H433", "SELECT T1.[CRMov4VlrA], T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CEProPre1T], T1.[CRMov4PreT], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @AV21Data and T1.[CRMovSeq] = @AV18Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H433,100,0,true,false )
					,new CursorDef("P00H434", "UPDATE [CRMov4] SET [CRMov4PreT]=@A2910CRMov4PreT  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq AND [CEProCod] = @A424CEProCod AND [CRMov4Ite] = @A2950CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00H434)
					,new CursorDef("P00H435", "SELECT T1.[CRMov4PreT], T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CEProPre1T], T1.[CRMov4VlrA], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @AV21Data and T1.[CRMovSeq] = @AV18Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H435,100,0,true,false )
					,new CursorDef("P00H436", "UPDATE [CRMov4] SET [CRMov4VlrA]=@A2906CRMov4VlrA  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq AND [CEProCod] = @A424CEProCod AND [CRMov4Ite] = @A2950CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00H436)
					,new CursorDef("P00H437", "UPDATE [CRMov4] SET [CMEmpCod]=[CMEmpCod]  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV16FilCod AND [CRMovDta] = @AV21Data AND [CRMovSeq] = @AV18Seq", GxErrorMask.GX_NOMASK,prmP00H437)
					,new CursorDef("P00H438", "UPDATE [CRMov4] SET [CMEmpCod]=[CMEmpCod]  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV16FilCod AND [CRMovDta] = @AV21Data AND [CRMovSeq] = @AV18Seq", GxErrorMask.GX_NOMASK,prmP00H438)
					,new CursorDef("P00H439", "UPDATE [CRMov2] SET [CMEmpCod]=[CMEmpCod]  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV16FilCod AND [CRMovDta] = @AV21Data AND [CRMovSeq] = @AV18Seq", GxErrorMask.GX_NOMASK,prmP00H439)
					,new CursorDef("P00H440", "SELECT TOP 1 [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2PerD], [CRMov2VlrD], [CRMov2PerA], [CRMov2VlAc] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV21Data and [CRMovSeq] = @AV18Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H440,1,0,true,true )
					,new CursorDef("P00H441", "UPDATE [CRMov2] SET [CRMov2PerD]=@AV141CRMov2PerDesc, [CRMov2VlrD]=@AV142CRMov2VlrDesc, [CRMov2PerA]=@AV143CRMov2PerAcre, [CRMov2VlAc]=@AV144CRMov2VlAcre  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV16FilCod AND [CRMovDta] = @AV21Data AND [CRMovSeq] = @AV18Seq", GxErrorMask.GX_NOMASK,prmP00H441)
					,new CursorDef("P00H442", "SELECT T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4CheO], T1.[CRMov4Qtd], T1.[CEProPes], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @AV21Data and T1.[CRMovSeq] = @AV18Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H442,100,0,true,false )
					,new CursorDef("P00H443", "UPDATE [CRMov2] SET [CRMov2Pes]=@AV102CRMov2Pes  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV16FilCod AND [CRMovDta] = @AV21Data AND [CRMovSeq] = @AV18Seq", GxErrorMask.GX_NOMASK,prmP00H443)
					,new CursorDef("P00H444", "UPDATE [CRMov2] SET [CRMov2VlrR]=@AV29VlrRetCre  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV16FilCod AND [CRMovDta] = @AV21Data AND [CRMovSeq] = @AV18Seq", GxErrorMask.GX_NOMASK,prmP00H444)
					,new CursorDef("P00H445", "SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov5CRMo], [CRMov5FilP], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV21Data and [CRMovSeq] = @AV18Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H445,100,0,true,false )
					,new CursorDef("P00H446", "UPDATE [CRCli] SET [CRCliDtaUl]=@Gx_date, [CRCliDUMov]=@Gx_date2  WHERE [CMEmpCod] = @AV15Ec AND [CRCliCod] = @AV23CodCli", GxErrorMask.GX_NOMASK,prmP00H446)
					,new CursorDef("P00H447", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CRCliDtaUl], [CRCliCodEm] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV23CodCli ORDER BY [CMEmpCod], [CRCliCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H447,1,0,true,true )
					,new CursorDef("P00H448", "SELECT TOP 1 [CRCxPProCo], [CRCliCod], [CMEmpCod], [CRCxPDtaUl], [CRCXPQtdDi] FROM [CRCxP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV23CodCli and [CRCxPProCo] = @AV35CEProCod ORDER BY [CMEmpCod], [CRCliCod], [CRCxPProCo]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H448,1,0,true,true )
					,new CursorDef("P00H449", "INSERT INTO [CRCxP]([CMEmpCod], [CRCliCod], [CRCxPProCo], [CRCxPDtaVc], [CRCXPQtdDi], [CRCxPDtaUl]) VALUES(@A25CMEmpCod, @A511CRCliCod, @A5352CRCxPProCo, @A4241CRCxPDtaVc, @A4242CRCXPQtdDi, @A4243CRCxPDtaUl)", GxErrorMask.GX_NOMASK,prmP00H449)
					,new CursorDef("P00H450", "UPDATE [CRCxP] SET [CRCXPQtdDi]=@AV145CRCXPQtdDia  WHERE [CMEmpCod] = @AV15Ec AND [CRCliCod] = @AV23CodCli AND [CRCxPProCo] = @AV35CEProCod", GxErrorMask.GX_NOMASK,prmP00H450)
					,new CursorDef("P00H451", "UPDATE [CRCxP] SET [CRCxPDtaVc]=@AV146CRCxPDtaVct  WHERE [CMEmpCod] = @AV15Ec AND [CRCliCod] = @AV23CodCli AND [CRCxPProCo] = @AV35CEProCod", GxErrorMask.GX_NOMASK,prmP00H451)
					,new CursorDef("P00H452", "UPDATE [CEPro] SET [CEProFlg]=@AV51CEProFlg, [CEProDtaUl]=@Gx_date, [CEProUltUs]=@AV20UsuNom  WHERE [CMEmpCod] = @AV15Ec AND [CEProCod] = @AV133CodPro_Original", GxErrorMask.GX_NOMASK,prmP00H452)
					,new CursorDef("P00H453", "UPDATE [CEPro] SET [CMEmpCod]=[CMEmpCod]  WHERE [CMEmpCod] = @AV15Ec AND [CEProCod] = @AV133CodPro_Original", GxErrorMask.GX_NOMASK,prmP00H453)
					,new CursorDef("P00H454", "UPDATE [CEPro] SET [CEProPre1T]=@AV134CRPTm4VlrUnt  WHERE [CMEmpCod] = @AV15Ec AND [CEProCod] = @AV133CodPro_Original AND [CEProPre1T] <> @AV134CRPTm4VlrUnt2", GxErrorMask.GX_NOMASK,prmP00H454)
					,new CursorDef("P00H455", "SELECT TOP 1 [CEProReaPr], [CEProPre1T], [CEProAcePr], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV133CodPro_Original and [CEProPre1T] = @AV134CRPTm4VlrUnt ORDER BY [CMEmpCod], [CEProCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H455,1,0,true,true )
					,new CursorDef("P00H456", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H456,100,0,true,false )
					,new CursorDef("P00H457", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm3NroP], [CRPtm3DtaV] FROM [CRPtm3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H457,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into the caller's buffers. Each buf[j] is a
		/// one-element array whose element type must match the getter's cast, and column ordinals
		/// start at 1, so buf[j] normally takes column j+1. Write cursors have no case here, and
		/// the call does nothing for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Branch and company settings: keys and CMFilCli as shorts, one-character settings
				// read through getString with width 1, and CMEmpDec last as a short.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// Installments in CRPtm3NroP order; the installment number arrives last, in
				// buf[4].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Header keys plus CRPTm2NroN and CRPTm2CodC read as longs.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// The 29 header columns map straight through, buf[j] taking column j+1; the two
				// Obs texts are read 35 characters wide.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((string[]) buf[15])[0] = rslt.getString(16, 35);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					return;
				// Column 24, CEProProPe from the LEFT JOINed CEPro, gets a null flag in buf[24].
				// From column 25 on, the buffer index therefore equals the column number:
				// CEProBasDi goes to buf[25] and CRPtm4IteA to buf[26].
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((bool[]) buf[24])[0] = rslt.wasNull(24);
					((short[]) buf[25])[0] = rslt.getShort(25);
					((short[]) buf[26])[0] = rslt.getShort(26);
					return;
				// First kit part: origin code and part code as longs, with the part quantity as a
				// decimal in buf[2].
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Null flags follow CEKT2PreVd and CEKT2PreCu, so the two prices sit in buf[5] and
				// buf[7] and their flags in buf[6] and buf[8].
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				// Stock row for the AV73CEPA2CodPro product; case 15 reads the same shape for the
				// AV35CEProCod product.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// The product code comes first here but the branch code comes first in case 18, so
				// buf[0] and buf[1] swap types between the two cases.
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Installments with their CRPtm3NroC; here the value precedes the due date, the
				// reverse of case 1.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// buf[0] is CRMov4PreT and buf[6] is CEProPre1T; buf[1] to buf[5] and buf[7] hold
				// the item key that cursor 23 binds back.
				case 22 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// buf[6] is CRMov4PreT and buf[7] is CEProPre1T, with CRMov4VlrA in buf[0].
				case 24 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// Same types as case 24, but buf[6] is CEProPre1T and buf[7] is CRMov4PreT,
				// following this cursor's column order.
				case 27 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// buf[0] is CRMov4PreT and buf[7] is CRMov4VlrA, the reverse of case 24.
				case 29 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// Sale totals: original value, then discount percent and value, then surcharge
				// percent and value, in buf[4] to buf[8].
				case 34 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Per item: CRMov4CheO in buf[5], quantity in buf[6] and CEProPes in buf[7].
				case 36 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// CRMov5 rows: CRMov5CRMo as a long in buf[5], CRMov5FilP and CRMov5Cod as shorts.
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// CRCliCodEm is read 15 characters wide into buf[3].
				case 41 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					return;
				// CRCxPDtaUl and CRCXPQtdDi of one customer-product row land in buf[3] and buf[4].
				case 42 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// CEProReaPr and CEProAcePr arrive as one-character strings on either side of the
				// price in buf[1].
				case 49 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// All items of a sale with unit value, quantity and CRMov4ArrT, the last read 50
				// characters wide.
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					return;
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
			}
		}

		/// <summary>Binds a cursor's values in order; a flag (bool) before a value says whether that value goes as NULL.</summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// k is the 1-based placeholder position; it advances once per bound value, not per
			// array entry, so it lags i by the number of flags seen.
			int k = 0;
			for ( int i = 0 ; i < parms.Length ; i++ )
			{
				// Any bool in parms is taken as a null flag, never bound as a value, and a value
				// must follow it. Example: {5, true, "a", 7} binds 5 to position 1, NULL to 2 and
				// 7 to 3.
				if ( parms[i] is bool isNull )
				{
					// Moves i onto the value the flag governs.
					i++;
					// When the flag is true, the value is skipped and only its placeholder is
					// consumed.
					if ( isNull ) { stmt.setNull( ++k , null ); continue; }
				}
				// A false flag falls through to here and binds the value after it: {false, 9}
				// binds 9 to position 1.
				stmt.SetParameter(++k, parms[i]);
			}
		}
	}
}
