/*
 * Defines the fifty-four SQL Server statements that pcr09b5 runs, most of them around one movement
 * keyed by CMEmpCod, CMFilCod, CRMovDta and CRMovSeq. cursorDefinitions fills the static def table
 * once. getCursors wraps each entry as a ForEachCursor for a SELECT or an UpdateCursor for an
 * UPDATE, DELETE or INSERT, and an entry's array position is the cursor number that the other two
 * methods switch on. setParameters copies a caller's parms array into one cursor's positional
 * parameters. getResults copies the current row of a SELECT into the caller's one-element buffers.
 * Several SELECTs take UPDLOCK on rows that a later statement addresses by the same key columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr09b5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr09b5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array on every call, while the CursorDef objects inside it come from the
		/// shared static table. A cursor's position in this array is the number passed to
		/// setParameters and getResults. Inserting or reordering an entry therefore shifts every
		/// later number, and the change must be mirrored in both switches and by the caller.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because def stays null until the first call
			// fills it, and indexing a null array would throw a NullReferenceException.
			cursorDefinitions();
			// Entries 0 to 38 hold P00LJ2 to P00LJ40, so there the index is the name's number
			// minus 2. The names then jump to P00LJ45, which is entry 39, and from there on the
			// index is the number minus 6; for example, P00LJ59 sits at 53. Each wrapper kind
			// matches the statement text in def: ForEachCursor for SELECT, UpdateCursor for the
			// rest.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new UpdateCursor(def[25])
			, new ForEachCursor(def[26])
			, new UpdateCursor(def[27])
			, new ForEachCursor(def[28])
			, new UpdateCursor(def[29])
			, new UpdateCursor(def[30])
			, new UpdateCursor(def[31])
			, new UpdateCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			, new ForEachCursor(def[36])
			, new ForEachCursor(def[37])
			, new ForEachCursor(def[38])
			, new ForEachCursor(def[39])
			, new ForEachCursor(def[40])
			, new UpdateCursor(def[41])
			, new UpdateCursor(def[42])
			, new ForEachCursor(def[43])
			, new UpdateCursor(def[44])
			, new UpdateCursor(def[45])
			, new UpdateCursor(def[46])
			, new ForEachCursor(def[47])
			, new UpdateCursor(def[48])
			, new UpdateCursor(def[49])
			, new UpdateCursor(def[50])
			, new UpdateCursor(def[51])
			, new ForEachCursor(def[52])
			, new UpdateCursor(def[53])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once per process and shared by every instance of
		/// the helper; the lazy fill in cursorDefinitions is the only code that writes it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds every parameter description first and then the CursorDef table in one pass; each
		/// local parameter array reaches only the CursorDef that lists it.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip the whole body, so the statements and parameter lists are fixed
			// after the first call for the life of the process.
			if ( def == null )
			{
				// Each parameter entry is a name, a SqlDbType, a size and a last number, and
				// entries bind by position: entry 1 receives the value setParameters writes with
				// index 1. Where the compared column is also read in getResults, a date key
				// declared with last number 5 matches a getGXDateTime read, and one declared with
				// 0 matches a getGXDate read.
				Object[] prmP00LJ2;
				prmP00LJ2 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00LJ3;
				prmP00LJ3 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0}
				};
				// Unlike the other movement lookups, P00LJ4 lists the date first, then the
				// sequence, then CMEmpCod, and takes no CMFilCod. setParameters case 2 therefore
				// expects parms in that order. The date is declared with 0 because POCF1DtaMo is
				// read with getGXDate.
				Object[] prmP00LJ4;
				prmP00LJ4 = new Object[] {
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// P00LJ5 takes the three new values first and the three key columns last, the same
				// order as its SET and WHERE clauses. The keys POEmpCod, POCF1Tst and POCF1Regis
				// are the third, fifth and sixth columns that P00LJ4 returns.
				Object[] prmP00LJ5;
				prmP00LJ5 = new Object[] {
				new Object[] {"@POCF1VlrCx",SqlDbType.Decimal,16,4} ,
				new Object[] {"@POCF1VlrDs",SqlDbType.Decimal,16,4} ,
				new Object[] {"@POCF1VlrAc",SqlDbType.Decimal,16,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				};
				// P00LJ6 needs only CMEmpCod and CMFilCod, because it reads one CMFil row with its
				// CMEmp row rather than a movement.
				Object[] prmP00LJ6;
				prmP00LJ6 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00LJ7;
				prmP00LJ7 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00LJ8;
				prmP00LJ8 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0}
				};
				// The single key of P00LJ9 is a SmallInt, the same type in which P00LJ8 and
				// P00LJ11 return CRMov2NroM.
				Object[] prmP00LJ9;
				prmP00LJ9 = new Object[] {
				new Object[] {"@AV112CRMov2NroMic",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00LJ10;
				prmP00LJ10 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00LJ11;
				prmP00LJ11 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same parameter as P00LJ9; P00LJ12 repeats that statement's SQL and result layout
				// under its own cursor number, 10.
				Object[] prmP00LJ12;
				prmP00LJ12 = new Object[] {
				new Object[] {"@AV112CRMov2NroMic",SqlDbType.SmallInt,4,0}
				};
				// The movement date and sequence are compared with CENFC_CRMo and CENFCCRMov, not
				// with CRMovDta and CRMovSeq. The date is declared with 0 because CENFC_CRMo is
				// read with getGXDate.
				Object[] prmP00LJ13;
				prmP00LJ13 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00LJ14;
				prmP00LJ14 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0}
				};
				// These names carry no AV or A prefix, and the caller supplies the values through
				// setParameters case 13 as CMEmpCod, CMFilCod and CRMov2ChaC. CRMov2ChaC is an
				// Int, the type in which P00LJ14 returns it as its fourth column.
				Object[] prmP00LJ15;
				prmP00LJ15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2ChaC",SqlDbType.Int,9,0}
				};
				// The A-prefixed names here take values from a row already read: CRMov2CCV, which
				// P00LJ14 returns as a long in its first column, becomes the CRCCVCod lookup key.
				Object[] prmP00LJ16;
				prmP00LJ16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2798CRMov2CCV",SqlDbType.BigInt,18,0}
				};
				// P00LJ17 deletes CRCCV rows by the same three columns P00LJ16 filters on, so it
				// removes whatever that lookup found.
				Object[] prmP00LJ17;
				prmP00LJ17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00LJ18;
				prmP00LJ18 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00LJ19 locks the CRCli row for the movement's CRMov2CodC. That key may be NULL,
				// which setParameters case 17 handles with a null flag placed ahead of the value.
				Object[] prmP00LJ19;
				prmP00LJ19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// P00LJ20 and P00LJ23 carry identical SQL and parameters. Both set CRCre2FlaD to
				// the literal 'C' on every CRCre2 row that ties one CRCliCod to one movement. The
				// value named CRMov2CodCliForAux binds the CRCliCod column.
				Object[] prmP00LJ20;
				prmP00LJ20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodCliForAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameter order follows the WHERE clause, so the client key sits second, between
				// CMEmpCod and CMFilCod. setParameters case 19 places that key's null flag there
				// and shifts the later values by one.
				Object[] prmP00LJ21;
				prmP00LJ21 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00LJ22 writes one CRCre2FlaD value, passed first, to the rows matching
				// CMEmpCod, CRCliCod, CRCre1Dta and CRCre2Seq. P00LJ21 returns those four as its
				// fifth, first, eighth and ninth columns.
				Object[] prmP00LJ22;
				prmP00LJ22 = new Object[] {
				new Object[] {"@CRCre2FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRCre1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCre2Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP00LJ23;
				prmP00LJ23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodCliForAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00LJ24 rewrites CRCliVlrCr and CRCliDtaTr for one client. setParameters case 22
				// lets the value, the date and the client key each be sent as NULL.
				Object[] prmP00LJ24;
				prmP00LJ24 = new Object[] {
				new Object[] {"@CRCliVlrCr",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CRCliDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// P00LJ25 takes its thirteen SET values first, in SET-clause order, and then the
				// four movement keys. CRMov2Flag, CRMov2ComV and CRMov2CHor share the same large
				// VarChar size, and getResults reads all three with getLongVarchar.
				Object[] prmP00LJ25;
				prmP00LJ25 = new Object[] {
				new Object[] {"@CRMov2CanC",SqlDbType.VarChar,3,0} ,
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2MotC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2DtaC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2TSTC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Uus_",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00LJ26;
				prmP00LJ26 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00LJ27 updates one CRMov3 row, keyed by the movement plus CRMov3Par. The Char
				// sizes 8, 10 and 15 are the lengths getResults case 24 uses when it reads
				// CRMov3CHor, CRMov3CPrg and CRMov3CUsu from P00LJ26.
				Object[] prmP00LJ27;
				prmP00LJ27 = new Object[] {
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00LJ28;
				prmP00LJ28 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0}
				};
				// CRMov5CRCh is an Int, the type P00LJ28 returns it in. It is compared with
				// CRChACod, the same column that P00LJ15 deletes by.
				Object[] prmP00LJ29;
				prmP00LJ29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5CRCh",SqlDbType.Int,9,0}
				};
				// A3062CRMov5CRMo carries the CRMov5CRMo of a P00LJ28 row and is compared with
				// CRMov6Seq.
				Object[] prmP00LJ30;
				prmP00LJ30 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3062CRMov5CRMo",SqlDbType.BigInt,18,0}
				};
				// P00LJ31 deletes the DSMov2 rows whose DSMov2CCMo equals a CRMov6Seq. The literal
				// DSMov2OrgC 'C6' in its SQL further limits the rows and is not a parameter.
				Object[] prmP00LJ31;
				prmP00LJ31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.BigInt,18,0}
				};
				// P00LJ32 updates one CRMov5 row, keyed by the movement, CRMov3Par and CRMov5Cod.
				// The Char sizes 1, 8, 10 and 20 match the lengths getResults case 26 uses for the
				// same P00LJ28 columns.
				Object[] prmP00LJ32;
				prmP00LJ32 = new Object[] {
				new Object[] {"@CRMov5Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov5CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov5CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov5CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov5DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,4,0}
				};
				// P00LJ33 removes every CRChA row tied to the movement through CRChADtaMo and
				// CRChASeqMo. That is a wider sweep than P00LJ15 and P00LJ29, which each delete by
				// one CRChACod.
				Object[] prmP00LJ33;
				prmP00LJ33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00LJ34 clears all CRPVC rows for one CRPVCNroCx, with no product filter.
				Object[] prmP00LJ34;
				prmP00LJ34 = new Object[] {
				new Object[] {"@CXCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00LJ35;
				prmP00LJ35 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00LJ36, P00LJ37 and P00LJ38 take the six keys of one CRMov4 item as held from
				// the current row: CEProCod fifth and the item number sixth. In P00LJ37 that item
				// number is compared with CRMov7Item.
				Object[] prmP00LJ36;
				prmP00LJ36 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00LJ37;
				prmP00LJ37 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Here the date is declared with 0 because CRSNG's CRMovDta is read with getGXDate
				// in case 36, while P00LJ36 and P00LJ37 use 5 and read it with getGXDateTime.
				Object[] prmP00LJ38;
				prmP00LJ38 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				// P00LJ39 compares these movement values with CENFC_CRMo and CENFCCRMov, like
				// P00LJ13, but returns a different set of CENFC columns.
				Object[] prmP00LJ39;
				prmP00LJ39 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0}
				};
				// The fifth value, AV62CEPA1CodOrg, is compared with CEProCod in P00LJ40, while
				// P00LJ45 compares the same name with CEKT1CodOr.
				Object[] prmP00LJ40;
				prmP00LJ40 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV150CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV151CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV62CEPA1CodOrg",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00LJ45;
				prmP00LJ45 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CEPA1CodOrg",SqlDbType.BigInt,18,0}
				};
				// P00LJ46 locks the CRPVC rows for one CRPVCNroCx and CRPVCProCo. P00LJ47 then
				// updates rows with those keys, or P00LJ48 inserts one.
				Object[] prmP00LJ46;
				prmP00LJ46 = new Object[] {
				new Object[] {"@AV47CXCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57CEProCod",SqlDbType.BigInt,18,0}
				};
				// P00LJ47 puts the new CRPVCQtd first and the two keys after it, following SET and
				// then WHERE order.
				Object[] prmP00LJ47;
				prmP00LJ47 = new Object[] {
				new Object[] {"@CRPVCQtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPVCNroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPVCProCo",SqlDbType.BigInt,18,0}
				};
				// The order follows the INSERT column list exactly, and setParameters case 42
				// writes the five values in that order with no null flags, so every value must be
				// supplied.
				Object[] prmP00LJ48;
				prmP00LJ48 = new Object[] {
				new Object[] {"@CRPVCNroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPVCProCo",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRPVCProDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPVCQtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPVCCliDe",SqlDbType.VarChar,255,0}
				};
				// P00LJ49 selects one product by CEProCod, and AV70CRMov4FilSai is compared with
				// CEProFilCo. P00LJ53 uses the same CMEmpCod and AV70CRMov4FilSai but matches
				// through CEPro's CEProCPC instead.
				Object[] prmP00LJ49;
				prmP00LJ49 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV70CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// P00LJ50 and P00LJ54 are the same UPDATE of CEProDtaUl, with the new date first
				// and the two keys after it.
				Object[] prmP00LJ50;
				prmP00LJ50 = new Object[] {
				new Object[] {"@CEProDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// P00LJ51 writes the four CEProF values first, then the keys CMEmpCod, CEProCod
				// and CEProFilCo. P00LJ55 repeats it for the P00LJ53 path.
				Object[] prmP00LJ51;
				prmP00LJ51 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// P00LJ52 inserts only the three keys, CEProFQtdA and CEProFFlg; CEProFQtdV and
				// CEProFDtaT are not set by this statement.
				Object[] prmP00LJ52;
				prmP00LJ52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0}
				};
				// AV124CEProCPC is compared with the joined CEPro's CEProCPC, so one call can
				// match CEProF rows of several products.
				Object[] prmP00LJ53;
				prmP00LJ53 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV124CEProCPC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV70CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00LJ54;
				prmP00LJ54 = new Object[] {
				new Object[] {"@CEProDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00LJ55;
				prmP00LJ55 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00LJ56;
				prmP00LJ56 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0}
				};
				// P00LJ57 sets CROrc1Cod to the literal 0 on the CROrc1 rows whose CROrcDtaHo
				// equals the given value.
				Object[] prmP00LJ57;
				prmP00LJ57 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2OrcDtaHor",SqlDbType.DateTime,8,0}
				};
				// P00LJ58 locks a CRCli row by the client key in AV154CRMov2CodCliForAux; P00LJ59
				// then rewrites the row with that key.
				Object[] prmP00LJ58;
				prmP00LJ58 = new Object[] {
				new Object[] {"@AV69CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV154CRMov2CodCliForAux",SqlDbType.BigInt,18,0}
				};
				// CRCliCod comes last and is always sent as a value here. P00LJ24 is different:
				// its setParameters case 22 accepts a NULL key.
				Object[] prmP00LJ59;
				prmP00LJ59 = new Object[] {
				new Object[] {"@CRCliVlrCr",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CRCliDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Entry order is the cursor number. SELECTs marked WITH (NOLOCK) read without
				// taking shared locks, so they can see uncommitted data. Those marked WITH
				// (UPDLOCK) hold update locks until the transaction ends, which keeps the rows
				// unchanged by others until the matching UPDATE, DELETE or INSERT runs. Statements
				// that return no rows are built with only a name, the SQL, the error mask and the
				// parameters.
				def= new CursorDef[] {
					new CursorDef("P00LJ2", @"SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpNomFa], T3.[CMFilCli], T1.[CRMov2Flag], T1.[CRMov2DtaC], T1.[CRMov2SitS], T1.[CRMov2EntR], T1.[CRMov2VdaC] FROM (([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV69CMEmpCod and T1.[CMFilCod] = @AV68CMFilCod and T1.[CRMovDta] = @AV150CRMovDta and T1.[CRMovSeq] = @AV151CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ3", @"SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2Sit], T1.[CRMov2ComV], T2.[CMFilCli], T1.[CRMov2DCx] FROM ([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV69CMEmpCod and T1.[CMFilCod] = @AV68CMFilCod and T1.[CRMovDta] = @AV150CRMovDta and T1.[CRMovSeq] = @AV151CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ4", @"SELECT [POCF1SeqMo], [POCF1DtaMo], [POEmpCod], [POCF1Sts], [POCF1Tst], [POCF1Regis], [POCF1VlrBo], [POCF1VlrCx], [POCF1VlrDs], [POCF1VlrAc], [POCF1TstFe], [POCF1Usu] FROM [POCF1] WITH (UPDLOCK) WHERE [POCF1DtaMo] = @AV150CRMovDta and [POCF1SeqMo] = @AV151CRMovSeq and [POEmpCod] = @AV69CMEmpCod ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ5", @"UPDATE [POCF1] SET [POCF1VlrCx]=@POCF1VlrCx, [POCF1VlrDs]=@POCF1VlrDs, [POCF1VlrAc]=@POCF1VlrAc  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK,prmP00LJ5)
					,new CursorDef("P00LJ6", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpUsaSe], T1.[CMFilCli], T1.[CMFilSNGPC], T1.[CMFilDUESN], T2.[CMEmpSenCa] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV69CMEmpCod and T1.[CMFilCod] = @AV68CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ7", @"SELECT T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4Qtd], T2.[CEProPrf], T2.[CEProCon], T1.[CRMov4Pro_], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV69CMEmpCod and T1.[CMFilCod] = @AV68CMFilCod and T1.[CRMovDta] = @AV150CRMovDta and T1.[CRMovSeq] = @AV151CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ8", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2SitS], [CRMov2NroM], [CRMov2ModI], [CRMov2EnSc] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV69CMEmpCod and [CMFilCod] = @AV68CMFilCod and [CRMovDta] = @AV150CRMovDta and [CRMovSeq] = @AV151CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ9", @"SELECT [CMPm1NroMi], [CMPM1PathS], [CMPM1ScUsa], [CMPm1ModIm] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV112CRMov2NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ10", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2SitS] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV69CMEmpCod and [CMFilCod] = @AV68CMFilCod and [CRMovDta] = @AV150CRMovDta and [CRMovSeq] = @AV151CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ11", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2NroM], [CRMov2EnSc] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV69CMEmpCod and [CMFilCod] = @AV68CMFilCod and [CRMovDta] = @AV150CRMovDta and [CRMovSeq] = @AV151CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ12", @"SELECT [CMPm1NroMi], [CMPM1PathS], [CMPM1ScUsa], [CMPm1ModIm] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV112CRMov2NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ13", @"SELECT [CENfcModNo], [CENFCSts], [CENFCCRMov], [CENFC_CRMo], [CMFilCod], [CMEmpCod], [CENFCDtaPg], [CENFCSeq], [CENFC_Nro] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV69CMEmpCod and [CMFilCod] = @AV68CMFilCod and [CENFC_CRMo] = @AV150CRMovDta and [CENFCCRMov] = @AV151CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ14", @"SELECT [CRMov2CCV], [CMFilCod], [CMEmpCod], [CRMov2ChaC], [CRMovSeq], [CRMovDta], [CRMov2VdaC], [CRMov2DCx] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV69CMEmpCod and [CMFilCod] = @AV68CMFilCod and [CRMovDta] = @AV150CRMovDta and [CRMovSeq] = @AV151CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ15", @"DELETE FROM [CRChA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRMov2ChaC", GxErrorMask.GX_NOMASK,prmP00LJ15)
					,new CursorDef("P00LJ16", @"SELECT [CMEmpCod], [CMFilCod], [CRCCVCod], [CRCCVDtaBx] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCCVCod] = @A2798CRMov2CCV ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ17", @"DELETE FROM [CRCCV]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCCVCod] = @CRCCVCod", GxErrorMask.GX_NOMASK,prmP00LJ17)
					,new CursorDef("P00LJ18", @"SELECT [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VdaC], [CRMov2OrcD], [CRMov2VlrO], [CRMov2Sit], [CRMov2VlrA], [CRMov2CanC], [CRMov2NroC], [CRMov2CheO], [CRMov2MotC], [CRMov2DesC], [CRMov2Flag], [CRMov2ComV], [CRMov2CDta], [CRMov2CHor], [CRMov2CPrg], [CRMov2CUsu], [CRMov2DtaC], [CRMov2TSTC], [CRMov2Uus_], [CRMov2DtaT], [CRMov2SerN], [CRMov2DtaN], [CRMov2NOpC] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV69CMEmpCod and [CMFilCod] = @AV68CMFilCod and [CRMovDta] = @AV150CRMovDta and [CRMovSeq] = @AV151CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ19", @"SELECT [CRCliVlrCr], [CRCliDtaTr] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ20", @"UPDATE [CRCre2] SET [CRCre2FlaD]='C'  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodCliForAux AND [CRCre2FilC] = @CMFilCod AND [CRCre2DtaM] = @CRMovDta AND [CRCre2SeqM] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00LJ20)
					,new CursorDef("P00LJ21", @"SELECT [CRCliCod], [CRCre2SeqM], [CRCre2DtaM], [CRCre2FilC], [CMEmpCod], [CRCre2Vlr], [CRCre2FlaD], [CRCre1Dta], [CRCre2Seq] FROM [CRCre2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV69CMEmpCod and [CRCliCod] = @A2747CRMov2CodC and [CRCre2FilC] = @AV68CMFilCod and [CRCre2DtaM] = @AV150CRMovDta and [CRCre2SeqM] = @AV151CRMovSeq ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta], [CRCre2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ22", @"UPDATE [CRCre2] SET [CRCre2FlaD]=@CRCre2FlaD  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCre1Dta] = @CRCre1Dta AND [CRCre2Seq] = @CRCre2Seq", GxErrorMask.GX_NOMASK,prmP00LJ22)
					,new CursorDef("P00LJ23", @"UPDATE [CRCre2] SET [CRCre2FlaD]='C'  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodCliForAux AND [CRCre2FilC] = @CMFilCod AND [CRCre2DtaM] = @CRMovDta AND [CRCre2SeqM] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00LJ23)
					,new CursorDef("P00LJ24", @"UPDATE [CRCli] SET [CRCliVlrCr]=@CRCliVlrCr, [CRCliDtaTr]=@CRCliDtaTr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodC", GxErrorMask.GX_NOMASK,prmP00LJ24)
					,new CursorDef("P00LJ25", @"UPDATE [CRMov2] SET [CRMov2CanC]=@CRMov2CanC, [CRMov2CheO]=@CRMov2CheO, [CRMov2MotC]=@CRMov2MotC, [CRMov2Flag]=@CRMov2Flag, [CRMov2ComV]=@CRMov2ComV, [CRMov2CDta]=@CRMov2CDta, [CRMov2CHor]=@CRMov2CHor, [CRMov2CPrg]=@CRMov2CPrg, [CRMov2CUsu]=@CRMov2CUsu, [CRMov2DtaC]=@CRMov2DtaC, [CRMov2TSTC]=@CRMov2TSTC, [CRMov2Uus_]=@CRMov2Uus_, [CRMov2DtaT]=@CRMov2DtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00LJ25)
					,new CursorDef("P00LJ26", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3Flag], [CRMov3CDta], [CRMov3CHor], [CRMov3CPrg], [CRMov3CUsu], [CRMov3DtaT], [CRMov3Par] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV69CMEmpCod and [CMFilCod] = @AV68CMFilCod and [CRMovDta] = @AV150CRMovDta and [CRMovSeq] = @AV151CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ27", @"UPDATE [CRMov3] SET [CRMov3Flag]=@CRMov3Flag, [CRMov3CDta]=@CRMov3CDta, [CRMov3CHor]=@CRMov3CHor, [CRMov3CPrg]=@CRMov3CPrg, [CRMov3CUsu]=@CRMov3CUsu, [CRMov3DtaT]=@CRMov3DtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00LJ27)
					,new CursorDef("P00LJ28", @"SELECT [CRMov5CRMo], [CMFilCod], [CMEmpCod], [CRMov5CRCh], [CRMovSeq], [CRMovDta], [CRMov5Flag], [CRMov5Est], [CRMov3Par], [CRMov5Cod], [CRMov5CDta], [CRMov5CHor], [CRMov5CPrg], [CRMov5CUsu], [CRMov5DtaT] FROM [CRMov5] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV69CMEmpCod and [CMFilCod] = @AV68CMFilCod and [CRMovDta] = @AV150CRMovDta and [CRMovSeq] = @AV151CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ29", @"DELETE FROM [CRChA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRMov5CRCh", GxErrorMask.GX_NOMASK,prmP00LJ29)
					,new CursorDef("P00LJ30", @"SELECT [CRMov6Seq], [CMFilCod], [CMEmpCod], [CRMov6EstT] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV69CMEmpCod and [CMFilCod] = @AV68CMFilCod and [CRMov6Seq] = @A3062CRMov5CRMo ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ31", @"DELETE FROM [DSMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2OrgC] = 'C6' AND [DSMov2CCMo] = @CRMov6Seq", GxErrorMask.GX_NOMASK,prmP00LJ31)
					,new CursorDef("P00LJ32", @"UPDATE [CRMov5] SET [CRMov5Flag]=@CRMov5Flag, [CRMov5CDta]=@CRMov5CDta, [CRMov5CHor]=@CRMov5CHor, [CRMov5CPrg]=@CRMov5CPrg, [CRMov5CUsu]=@CRMov5CUsu, [CRMov5DtaT]=@CRMov5DtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par AND [CRMov5Cod] = @CRMov5Cod", GxErrorMask.GX_NOMASK,prmP00LJ32)
					,new CursorDef("P00LJ33", @"DELETE FROM [CRChA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChADtaMo] = @CRMovDta AND [CRChASeqMo] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00LJ33)
					,new CursorDef("P00LJ34", @"DELETE FROM [CRPVC]  WHERE [CRPVCNroCx] = @CXCxaCheOu", GxErrorMask.GX_NOMASK,prmP00LJ34)
					,new CursorDef("P00LJ35", @"SELECT T1.[CRMov4Lot], T1.[CRMov4FabL], T1.[CRMov4LotV], T1.[CRMov4Qtd], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CRMov4FilS], T1.[CRMov4Ite], T1.[CRMov4Pro_], T1.[CRMov4IDEP], T2.[CEProPre1T], T2.[CEProPAg], T2.[CEProPrf], T2.[CEProCon], T1.[CEProCod], T1.[CMEmpCod] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV69CMEmpCod and T1.[CMFilCod] = @AV68CMFilCod and T1.[CRMovDta] = @AV150CRMovDta and T1.[CRMovSeq] = @AV151CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ36", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9MovE], [CRMov9Tip], [CRMov9CodP], [CRMov9ProD], [CRMov9Qtd], [CRMov9Cus], [CRMov9Vda] FROM [CRMov9] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ37", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item], [CRMov7NroS] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov7Item] = @A2950CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ38", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGMEs], [CRSNGAux] FROM [CRSNG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ39", @"SELECT [CENFCCRMov], [CENFC_CRMo], [CMFilCod], [CMEmpCod], [CENFCSeq], [CENFCNFE], [CENfcModNo], [CENFCNroNF] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV69CMEmpCod and [CMFilCod] = @AV68CMFilCod and [CENFC_CRMo] = @AV150CRMovDta and [CENFCCRMov] = @AV151CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ40", @"SELECT [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov9Qtd], [CRMov9Vda], [CRMov9Cus], [CRMov9CodP], [CRMov9ProD], [CRMov4Ite] FROM [CRMov9] WITH (NOLOCK) WHERE [CMEmpCod] = @AV69CMEmpCod and [CMFilCod] = @AV68CMFilCod and [CRMovDta] = @AV150CRMovDta and [CRMovSeq] = @AV151CRMovSeq and [CEProCod] = @AV62CEPA1CodOrg ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ40,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ45", @"SELECT [CEProCod], [CEKT1CodOr], [CMEmpCod], [CEKT2Qtd], [CEKT2CodPr], [CEKT2PreVd], [CEKT2PreCu], [CEKT2Des] FROM [CEKT2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV69CMEmpCod and [CEKT1CodOr] = @AV62CEPA1CodOrg ORDER BY [CMEmpCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ46", @"SELECT [CRPVCProCo], [CRPVCNroCx], [CRPVCCliDe], [CRPVCQtd] FROM [CRPVC] WITH (UPDLOCK) WHERE [CRPVCNroCx] = @AV47CXCxaCheOu and [CRPVCProCo] = @AV57CEProCod ORDER BY [CRPVCNroCx], [CRPVCProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ47", @"UPDATE [CRPVC] SET [CRPVCQtd]=@CRPVCQtd  WHERE [CRPVCNroCx] = @CRPVCNroCx AND [CRPVCProCo] = @CRPVCProCo", GxErrorMask.GX_NOMASK,prmP00LJ47)
					,new CursorDef("P00LJ48", @"INSERT INTO [CRPVC]([CRPVCNroCx], [CRPVCProCo], [CRPVCProDe], [CRPVCQtd], [CRPVCCliDe]) VALUES(@CRPVCNroCx, @CRPVCProCo, @CRPVCProDe, @CRPVCQtd, @CRPVCCliDe)", GxErrorMask.GX_NOMASK,prmP00LJ48)
					,new CursorDef("P00LJ49", @"SELECT T1.[CEProFilCo], T1.[CEProCod], T1.[CMEmpCod], T1.[CEProFVlrV], T1.[CEProFQtdA], T1.[CEProFQtdV], T1.[CEProFFlg], T1.[CEProFDtaT], T2.[CEProDtaUl], T2.[CEProCPC] FROM ([CEProF] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV69CMEmpCod and T1.[CEProCod] = @AV57CEProCod and T1.[CEProFilCo] = @AV70CRMov4FilSai ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ49,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ50", @"UPDATE [CEPro] SET [CEProDtaUl]=@CEProDtaUl  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00LJ50)
					,new CursorDef("P00LJ51", @"UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFQtdV]=@CEProFQtdV, [CEProFFlg]=@CEProFFlg, [CEProFDtaT]=@CEProFDtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmP00LJ51)
					,new CursorDef("P00LJ52", @"INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFFlg]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFFlg)", GxErrorMask.GX_NOMASK,prmP00LJ52)
					,new CursorDef("P00LJ53", @"SELECT T1.[CEProFilCo], T1.[CEProCod], T1.[CMEmpCod], T1.[CEProFQtdA], T1.[CEProFQtdV], T1.[CEProFFlg], T1.[CEProFDtaT], T2.[CEProDtaUl], T2.[CEProCPC] FROM ([CEProF] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV69CMEmpCod and T2.[CEProCPC] = @AV124CEProCPC and T1.[CEProFilCo] = @AV70CRMov4FilSai ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ54", @"UPDATE [CEPro] SET [CEProDtaUl]=@CEProDtaUl  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00LJ54)
					,new CursorDef("P00LJ55", @"UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFQtdV]=@CEProFQtdV, [CEProFFlg]=@CEProFFlg, [CEProFDtaT]=@CEProFDtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmP00LJ55)
					,new CursorDef("P00LJ56", @"INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFFlg]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFFlg)", GxErrorMask.GX_NOMASK,prmP00LJ56)
					,new CursorDef("P00LJ57", @"UPDATE [CROrc1] SET [CROrc1Cod]=0  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CRMov2OrcDtaHor", GxErrorMask.GX_NOMASK,prmP00LJ57)
					,new CursorDef("P00LJ58", @"SELECT [CRCliCod], [CMEmpCod], [CRCliVlrCr], [CRCliDtaTr] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV69CMEmpCod and [CRCliCod] = @AV154CRMov2CodCliForAux ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LJ59", @"UPDATE [CRCli] SET [CRCliVlrCr]=@CRCliVlrCr, [CRCliDtaTr]=@CRCliDtaTr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00LJ59)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each slot is a one-element array
		/// owned by the caller, and only element 0 is written. Slots follow the SELECT column
		/// order, with a bool null-flag slot inserted right after each column whose null state is
		/// read. A slot of the wrong array type makes the cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The cursor numbers of UPDATE, DELETE and INSERT entries have no case, so for them
			// nothing is written.
			switch ( cursor )
			{
				// P00LJ2 returns eleven columns with one slot each, so column n lands in buf[n-1].
				// CMEmpNomFa and CMFilCli come from the joined CMEmp and CMFil rows. Because these
				// are inner joins, a movement that lacks either row returns no row at all.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					return;
				// P00LJ3 returns eight columns, one slot each. CRMov2ComV is read as long text,
				// and CRMov2DCx is read with its time part.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					return;
				// P00LJ4 returns twelve POCF1 columns into twenty-one slots, because nine of them
				// get a null flag. For example, column 7, POCF1VlrBo, goes to buf[9] with its flag
				// in buf[10], and column 12 goes to buf[19] and buf[20]. POEmpCod, POCF1Tst and
				// POCF1Regis land in buf[4], buf[7] and buf[8], the values P00LJ5 needs to address
				// the row.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4, 1);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5);
					((long[]) buf[8])[0] = rslt.getLong(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((decimal[]) buf[11])[0] = rslt.getDecimal(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((decimal[]) buf[13])[0] = rslt.getDecimal(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((decimal[]) buf[15])[0] = rslt.getDecimal(10);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((string[]) buf[19])[0] = rslt.getVarchar(12, 20);
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					return;
				// P00LJ6 lists CMFilCod before CMEmpCod, so buf[0] holds CMFilCod and buf[1] holds
				// CMEmpCod, the reverse of most other cursors here. CMFilDUESN is read date-only
				// and CMFilSNGPC as one character.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// P00LJ7 returns one row per CRMov4 item with its CEPro columns, ordered by
				// CEProCod and then CRMov4Ite. CEProCod is the first column here, in buf[0], and
				// the item number is the last, in buf[9].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// P00LJ8 returns the movement keys, then CRMov2SitS, CRMov2NroM and CRMov2ModI as
				// shorts, and CRMov2EnSc as one character. buf[5] holds CRMov2NroM, the short type
				// that P00LJ9 takes as its key.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					return;
				// P00LJ9 returns one CMPm1 row. CMPM1PathS is read as long text and CMPM1ScUsa
				// with length 30.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// P00LJ10 returns only the movement keys and CRMov2SitS, in buf[0] to buf[4].
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// P00LJ11 returns the keys plus CRMov2NroM as a short in buf[4] and CRMov2EnSc as
				// one character in buf[5].
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// P00LJ12 has the same SQL as P00LJ9, so this layout repeats case 7 slot for slot.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// P00LJ13 returns the CENFC rows of the movement, ordered by CENFCSeq. The two
				// leading text columns have lengths 2 and 1, CENFC_CRMo and CENFCDtaPg are read
				// date-only, and CENFCSeq is a long in buf[7].
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					return;
				// P00LJ14 returns CRMov2CCV as a long in buf[0] and CRMov2ChaC as an int in
				// buf[3]. These are the types that P00LJ16 and P00LJ15 take for those keys.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					return;
				// P00LJ16 returns CRCCVCod as a long in buf[2], the type setParameters case 15
				// binds for the P00LJ17 delete.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// P00LJ18 returns twenty-eight CRMov2 columns into twenty-nine slots, because only
				// CRMov2CodC gets a null flag, in buf[1]. Every later column n therefore lands in
				// buf[n]; for example, column 28, CRMov2NOpC, goes to buf[28]. The widths 3, 40,
				// 35, 20 and 10 used for CRMov2CanC, CRMov2MotC, CRMov2CPrg, CRMov2CUsu and
				// CRMov2Uus_ equal the sizes P00LJ25 declares.
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getString(6, 30);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11, 3);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((string[]) buf[14])[0] = rslt.getString(14, 40);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(18);
					((string[]) buf[19])[0] = rslt.getLongVarchar(19);
					((string[]) buf[20])[0] = rslt.getString(20, 35);
					((string[]) buf[21])[0] = rslt.getString(21, 20);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(23);
					((string[]) buf[24])[0] = rslt.getString(24, 10);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(25);
					((string[]) buf[26])[0] = rslt.getString(26, 4);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(27);
					((short[]) buf[28])[0] = rslt.getShort(28);
					return;
				// P00LJ19 returns CRCliVlrCr and CRCliDtaTr, each followed by its null flag, so
				// buf holds four slots.
				case 17 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// P00LJ21 returns the CRCre2 rows of one client and movement, ordered by CRCre1Dta
				// and then CRCre2Seq. CRCre2DtaM and CRCre1Dta are read date-only, and CRCre2FlaD
				// is one character in buf[6]. buf[4], buf[0], buf[7] and buf[8] hold the four
				// values P00LJ22 compares in its WHERE clause.
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// P00LJ26 returns the CRMov3 rows of the movement, ordered by CRMov3Par, which
				// comes last in buf[10]. buf[4] to buf[9] hold the six columns that P00LJ27
				// rewrites, read at the widths P00LJ27 declares.
				case 24 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// P00LJ28 returns CRMov5 rows ordered by CRMov3Par and then CRMov5Cod, which land
				// in buf[8] and buf[9]. buf[0] holds CRMov5CRMo as a long, the key P00LJ30 takes.
				// buf[3] holds CRMov5CRCh as an int, the key P00LJ29 takes.
				case 26 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 8);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					return;
				// P00LJ30 returns one CRMov6 row. CRMov6Seq, in buf[0], is a long, the type
				// P00LJ31 takes to delete DSMov2 rows.
				case 28 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// P00LJ35 returns seventeen columns for each CRMov4 item with its CEPro data, one
				// slot each. CEProCod and CMEmpCod come last, in buf[15] and buf[16], not first.
				// CRMov4Lot is read with length 255, CRMov4FabL and CRMov4LotV date-only, and
				// CRMov4FilS as a short in buf[7].
				case 33 :
					((string[]) buf[0])[0] = rslt.getString(1, 255);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					return;
				// P00LJ36 returns the CRMov9 rows of one item, ordered by CRMov9CodP. The three
				// decimals come in the order CRMov9Qtd, CRMov9Cus, CRMov9Vda, into buf[10],
				// buf[11] and buf[12].
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 1);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 1);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 200);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					return;
				// P00LJ37 returns the CRMov7 rows of one item. CRMov7Item is read as a long into
				// buf[5], and CRMov7NroS as long text into buf[6].
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					return;
				// P00LJ38 returns the CRSNG rows of one item, ordered by CRSNGAux, which lands in
				// buf[7]. CRMovDta is read date-only here, unlike in cases 34 and 35.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// P00LJ39 returns CENFC rows with CENFCNFE as one character, CENfcModNo as two and
				// CENFCNroNF with length 20. buf[0] and buf[1] hold CENFCCRMov and CENFC_CRMo.
				case 37 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					return;
				// P00LJ40 returns the CRMov9 rows of one CEProCod. Here the decimals come as
				// CRMov9Qtd, CRMov9Vda, CRMov9Cus in buf[5], buf[6] and buf[7], a different order
				// from case 34. Code that reads both cursors must therefore not reuse slot
				// positions between them.
				case 38 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 200);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// P00LJ45 returns eight CEKT2 columns into eleven slots, because the last three
				// columns each carry a null flag. CEKT2PreVd sits in buf[5] with its flag in
				// buf[6], CEKT2PreCu in buf[7] with buf[8], and CEKT2Des in buf[9] with buf[10].
				case 39 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getLongVarchar(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					return;
				// P00LJ46 returns the locked CRPVC row with CRPVCProCo first and CRPVCQtd last, in
				// buf[3].
				case 40 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// P00LJ49 returns CEProF joined to its CEPro row, with both locked. CEProFVlrV,
				// CEProFQtdA and CEProFQtdV are in buf[3] to buf[5], and CEProDtaUl is read
				// date-only. CEProCPC is in buf[9] with its null flag in buf[10].
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					return;
				// P00LJ53 returns the same columns as P00LJ49 without CEProFVlrV, so from the
				// fourth column on every slot sits one lower. For example, CEProFQtdA is in buf[3]
				// here but in buf[4] in case 43, and the CEProCPC null flag is in buf[9].
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					return;
				// P00LJ58 records no null flags for CRCliVlrCr and CRCliDtaTr, while case 17 does
				// for the same two columns, so the two cursors use different buffer layouts.
				case 52 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms to one cursor's positional parameters, in the order its parameter array in
		/// cursorDefinitions lists them. Each value is unboxed with an explicit cast, so the boxed
		/// type must match exactly. For example, a SmallInt key needs a boxed short; a boxed int
		/// there throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor number from 0 to 53 has a case; a number outside that range binds
			// nothing and returns.
			switch ( cursor )
			{
				// For P00LJ2 and the many movement lookups laid out like it, parms is CMEmpCod,
				// CMFilCod, CRMovDta and CRMovSeq, typed short, short, DateTime and int.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P00LJ4 takes CRMovDta, CRMovSeq and CMEmpCod in that order, with no CMFilCod,
				// following its own parameter list rather than the usual one.
				case 2 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// For P00LJ5, parms holds a null flag before each of the three decimal values,
				// then POEmpCod, POCF1Tst and POCF1Regis, nine entries in all. For example,
				// {false, 10m, true, 0m, false, 2m, then the keys} writes 10 to POCF1VlrCx, NULL
				// to POCF1VlrDs and 2 to POCF1VlrAc.
				case 3 :
					// When a flag is true, its paired value is never cast, so any object may sit
					// in that entry.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[5]);
					}
					// The keys are read from parms[6] to parms[8] because each nullable value used
					// two entries.
					stmt.SetParameter(4, (short)parms[6]);
					stmt.SetParameterDatetime(5, (DateTime)parms[7]);
					stmt.SetParameter(6, (long)parms[8]);
					return;
				// P00LJ6 needs only CMEmpCod and CMFilCod.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P00LJ9 takes a single short, compared with CMPm1NroMi.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P00LJ12 takes the same single key as case 7.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P00LJ15 takes CMEmpCod, CMFilCod and the CRChACod value as an int.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// For P00LJ16, the key read from CRMov2CCV is bound as a long.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// P00LJ17 deletes by the same three keys, again with the CRCCVCod value as a long.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// For P00LJ19, parms is CMEmpCod, then a null flag, then the client key.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					// A true flag sends NULL for CRCliCod. Under standard SQL comparison, CRCliCod
					// = NULL is true for no row, so the cursor then returns nothing.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// P00LJ20 takes CMEmpCod, the client key as a long, CMFilCod, CRMovDta and
				// CRMovSeq, the WHERE order of its SQL.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// P00LJ21 takes six parms entries for five parameters, because the client key has
				// a null flag in parms[1] and its value in parms[2].
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					// After the nullable key, parameter n reads parms[n]: CMFilCod is in parms[3],
					// CRMovDta in parms[4] and CRMovSeq in parms[5].
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					return;
				// P00LJ22 takes the new CRCre2FlaD string first, then CMEmpCod, CRCliCod,
				// CRCre1Dta and CRCre2Seq.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// P00LJ23 binds the same five values as case 18, which holds the identical
				// statement.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// For P00LJ24, parms is the null flag and value for CRCliVlrCr, then the flag and
				// value for CRCliDtaTr, then CMEmpCod, then the flag and value for the client key,
				// seven entries in all.
				case 22 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(2, (DateTime)parms[3]);
					}
					// CMEmpCod is never nullable here, so it takes a single entry, parms[4].
					stmt.SetParameter(3, (short)parms[4]);
					// The client key's flag and value sit at parms[5] and parms[6].
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[6]);
					}
					return;
				// P00LJ25 takes seventeen entries with no null flags, and parameter n reads
				// parms[n-1]. Strings, dates and shorts alternate exactly as in the SET clause, so
				// the boxed types must follow that order.
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameterDatetime(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (int)parms[16]);
					return;
				// P00LJ26 is a movement lookup in the usual four-key layout.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P00LJ27 takes its six SET values, then the movement keys and CRMov3Par, eleven
				// entries in all, with parameter n reading parms[n-1].
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// For P00LJ29, the CRChACod value comes from CRMov5CRCh and is bound as an int.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// P00LJ30 takes CMEmpCod, CMFilCod and the CRMov5CRMo value as a long.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// P00LJ31 takes the CRMov6Seq value as a long; the 'C6' filter is fixed in the
				// SQL.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// P00LJ32 binds like case 25, plus CRMov5Cod as a twelfth short.
				case 30 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					return;
				// P00LJ33 takes the four movement keys and removes every CRChA row of that
				// movement.
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P00LJ34 takes only the CRPVCNroCx value.
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P00LJ36 takes the six keys of one CRMov4 item, in the order CMEmpCod, CMFilCod,
				// CRMovDta, CRMovSeq, CEProCod as a long and the item number as an int.
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// P00LJ38 binds the same six values, though its CRMovDta parameter is declared
				// with 0.
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// P00LJ39 takes the usual four movement values, compared with CENFC columns.
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P00LJ40 takes the four movement keys plus the CEProCod value as a long.
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// P00LJ45 takes CMEmpCod and the CEKT1CodOr value.
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// P00LJ47 takes the new CRPVCQtd decimal, then CRPVCNroCx and CRPVCProCo.
				case 41 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// P00LJ48 binds in INSERT order, and both strings are bound as given, with no null
				// flag.
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// P00LJ49 takes CMEmpCod, CEProCod as a long, then the CEProFilCo value as a
				// short.
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// P00LJ50 takes the new CEProDtaUl first, then CMEmpCod and CEProCod.
				case 44 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// P00LJ51 takes CEProFQtdA, CEProFQtdV, CEProFFlg and CEProFDtaT, then the three
				// CEProF keys; none of them can be sent as NULL.
				case 45 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				// P00LJ52 takes the keys first, then CEProFQtdA and CEProFFlg, the INSERT column
				// order.
				case 46 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// For P00LJ53, the second value is the CEProCPC to match, not a CEProCod.
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Cases 48 to 50 bind exactly like cases 44 to 46, for P00LJ54 to P00LJ56.
				case 48 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 49 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				case 50 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// P00LJ57 takes CMEmpCod, CMFilCod and the CROrcDtaHo value as a DateTime.
				case 51 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// P00LJ58 takes CMEmpCod and the client key as a long.
				case 52 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// For P00LJ59, parms is the null flag and value for CRCliVlrCr, then for
				// CRCliDtaTr, then CMEmpCod and the client key, six entries in all. Unlike case
				// 22, the key has no flag.
				case 53 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(2, (DateTime)parms[3]);
					}
					// parms[4] and parms[5] are plain values, so a NULL client key cannot be sent
					// through this cursor.
					stmt.SetParameter(3, (short)parms[4]);
					stmt.SetParameter(4, (long)parms[5]);
					return;
			}
		}
	}
}
