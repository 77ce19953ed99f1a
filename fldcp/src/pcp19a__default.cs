/*
 * Defines the SQL statements one class runs against tables CPMov2, CPMov4, CPDevC, CPDevP, CEPro,
 * CEProF, CPMovG, CMFil, CPCLI, CRCli and CRCre2, and moves values between that class's buffers
 * and those statements. getCursors builds the shared def table on first use and wraps each entry
 * as a ForEachCursor for a SELECT or an UpdateCursor for an INSERT, UPDATE or DELETE. One integer
 * cursor index ties the members together: it is the position in def and in the array getCursors
 * returns, the case in setParameters that binds the statement's placeholders, and the case in
 * getResults that copies one fetched row into the caller's buffers. Changing a statement means
 * keeping its parameter array, its setParameters case and, for a select, its getResults case
 * aligned in count, order and type.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcp19a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcp19a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of 28 cursor objects on each call, all wrapping the same static
		/// definitions. The array position must equal the def index and the case numbers used
		/// below, so inserting or reordering an entry here shifts every later cursor number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def stays null until cursorDefinitions fills it, and indexing it
			// before then would throw a NullReferenceException.
			cursorDefinitions();
			// The wrapper kind must match the statement at the same index in def. For example,
			// index 2 is the CPDevC insert and so is an UpdateCursor, while index 3 is a join
			// select and so is a ForEachCursor.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new UpdateCursor(def[27])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// Its order is the cursor numbering used in getCursors, setParameters and getResults.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each statement's parameter declarations and then the def array. The local prm
		/// arrays exist only to feed the CursorDef constructors.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds anything; later calls skip the block and reuse the
			// existing array.
			if ( def == null )
			{
				Object[] prmP012I2;
				// Each entry gives a placeholder name, an SqlDbType, a size and a scale. The
				// entries must follow the order in which the placeholders appear in the statement,
				// which is also the order setParameters binds them. This array serves cursor 0,
				// which selects one CPMov2 row by its four key columns.
				prmP012I2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Company and client code for the CPCLI lookup of cursor 1, which reads back only
				// the key, so a returned row only shows that the client exists.
				Object[] prmP012I3;
				prmP012I3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CPCliCod",SqlDbType.Decimal,19,0}
				};
				// Serves cursor 2, the insert of one CPDevC row. It takes the four movement key
				// columns, then CPDevCTST, then observation, user and status. Every later CPDevC
				// and CPDevP lookup finds the row by these four keys plus CPDevCTST.
				Object[] prmP012I4;
				prmP012I4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPDevCTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPDevCObs1",SqlDbType.Char,78,0} ,
				new Object[] {"@CPDevCUSU",SqlDbType.Char,15,0} ,
				new Object[] {"@CPDevCSts",SqlDbType.Char,1,0}
				};
				// Cursor 3 filters on the four CPMov4 key columns plus the joined CPMov2
				// CPMov2CodC, so it returns only the items whose header carries that code.
				Object[] prmP012I5;
				prmP012I5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.BigInt,18,0}
				};
				// Serves cursor 4, the insert of one CPDevP row. The row is keyed by the CPDevC
				// key plus the item number CPMov4Ite, and it holds a unit value and a quantity,
				// both declared with scale 2.
				Object[] prmP012I6;
				prmP012I6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPDevCTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CPDevPVlrU",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CPDevPQtdT",SqlDbType.Decimal,14,2}
				};
				// Cursor 5 reads one CMFil row by company and branch.
				Object[] prmP012I7;
				prmP012I7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The five-part CPDevC key: four movement columns plus CPDevCTST. Cursors 6, 7, 8,
				// 21 and 24 all use this same shape, so the same five values must reach each of
				// them.
				Object[] prmP012I8;
				prmP012I8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV9CPDevCTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmP012I9;
				prmP012I9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV9CPDevCTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmP012I10;
				prmP012I10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV9CPDevCTST",SqlDbType.DateTime,8,5}
				};
				// Cursor 9 reads just CPMov2NroN for one movement header.
				Object[] prmP012I11;
				prmP012I11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 10 reads one CPMov4 item by the movement key and the item number.
				Object[] prmP012I12;
				prmP012I12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursors 11 and 12 each read a single CEPro column by company and product code.
				Object[] prmP012I13;
				prmP012I13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP012I15;
				prmP012I15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0}
				};
				// Cursor 13 reads the CEProF row for a product at one branch. Its third
				// placeholder is compared with CMFilCod.
				Object[] prmP012I16;
				prmP012I16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The SET values come first and the WHERE keys last, because that is the order the
				// placeholders appear in the UPDATE of cursor 14.
				Object[] prmP012I17;
				prmP012I17 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Cursor 15 inserts a CEProF row with only the key and two values. Any CEProF
				// column left out of the column list receives its default or NULL.
				Object[] prmP012I18;
				prmP012I18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0}
				};
				// Cursor 16 reads the CPMovG rows of one movement item.
				Object[] prmP012I19;
				prmP012I19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 17 deletes a single CPDevP item, so it needs all six key parts, including
				// CPMov4Ite.
				Object[] prmP012I20;
				prmP012I20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPDevCTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 18 writes CEProCusMe, precision 18 and scale 4, back to a CEPro row.
				Object[] prmP012I21;
				prmP012I21 = new Object[] {
				new Object[] {"@CEProCusMe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 19 inserts a CRCre2 row. Its 25 entries match the column list one for
				// one.
				Object[] prmP012I22;
				prmP012I22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A3631CRCre1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3632CRCre2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@A3611CRCre2CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@A3612CRCre2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@A3613CRCre2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3614CRCre2CPrg",SqlDbType.Char,8,0} ,
				new Object[] {"@A3615CRCre2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3616CRCre2FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@A3617CRCre2DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3618CRCre2SeqM",SqlDbType.Int,9,0} ,
				new Object[] {"@A3619CRCre2ParM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3620CRCre2CreD",SqlDbType.Char,1,0} ,
				new Object[] {"@A3621CRCre2Vlr",SqlDbType.Decimal,14,2} ,
				new Object[] {"@A3622CRCre2SalA",SqlDbType.Decimal,14,2} ,
				new Object[] {"@A3623CRCre2Obs1",SqlDbType.Char,78,0} ,
				new Object[] {"@A3624CRCre2Obs2",SqlDbType.Char,78,0} ,
				new Object[] {"@A3625CRCre2Obs3",SqlDbType.Char,254,0} ,
				new Object[] {"@A3626CRCre2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3627CRCre2Mov5",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3628CRCre2Cxa",SqlDbType.Char,9,0} ,
				new Object[] {"@A3630CRCre2FilC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5398CRCre2Org",SqlDbType.Char,2,0} ,
				new Object[] {"@A5399CRCre2CPCl",SqlDbType.BigInt,18,0}
				};
				// Cursor 20 changes only the status of one CPDevC row, and the new status is the
				// first placeholder.
				Object[] prmP012I23;
				prmP012I23 = new Object[] {
				new Object[] {"@CPDevCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPDevCTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmP012I24;
				prmP012I24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV9CPDevCTST",SqlDbType.DateTime,8,5}
				};
				// Cursor 22 removes every CPDevP item under one CPDevC key, since CPMov4Ite is not
				// part of its filter.
				Object[] prmP012I25;
				prmP012I25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPDevCTST",SqlDbType.DateTime,8,5}
				};
				// Cursor 23 removes the CPDevC row itself and takes the same key shape as cursor
				// 22.
				Object[] prmP012I26;
				prmP012I26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPDevCTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmP012I27;
				prmP012I27 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV9CPDevCTST",SqlDbType.DateTime,8,5}
				};
				// Cursor 25 reads the CPCLI row together with its CPCliRelCo column.
				Object[] prmP012I28;
				prmP012I28 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CPCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 26 reads CRCliVlrCr for one company and client code.
				Object[] prmP012I29;
				prmP012I29 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CPCliRelCodCli",SqlDbType.BigInt,18,0}
				};
				// Cursor 27 sets CRCliVlrCr, with the new value first and the keys after it.
				Object[] prmP012I30;
				prmP012I30 = new Object[] {
				new Object[] {"@CRCliVlrCr",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Each CursorDef pairs a name, the SQL text and a parameter array. Select entries
				// also carry an error mask that includes GX_MASKLOOPLOCK plus further options,
				// while insert, update and delete entries take only GX_NOMASK. The names do not
				// equal the indexes: P012I2 sits at index 0 and P012I15 at index 12, so find a
				// cursor by its position here. Every SELECT reads WITH (NOLOCK), a SQL Server hint
				// that takes no shared locks and can return rows other transactions have not yet
				// committed.
				def= new CursorDef[] {
					new CursorDef("P012I2", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov2CodC], [CPMov2CUsu], [CPMov2EfeL], [CPMov2NroN] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I3", @"SELECT [CMEmpCod], [CPCliCod] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @AV29CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I4", @"INSERT INTO [CPDevC]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST], [CPDevCObs1], [CPDevCUSU], [CPDevCSts]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPDevCTST, @CPDevCObs1, @CPDevCUSU, @CPDevCSts)", GxErrorMask.GX_NOMASK,prmP012I4)
					,new CursorDef("P012I5", @"SELECT T2.[CPMov2CodC], T1.[CPMov4CodC], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite], T1.[CPMov4ProQ], T1.[CPMov4vSTF], T1.[CPMov4vFCP], T1.[CPMov4VlrS], T1.[CPMov4CusD], T1.[CPMov4Vlr_], T1.[CPMov4VlDs], T1.[CPMov4VlrF], T1.[CPMov4VlrD], T1.[CPMov4VlrI], T1.[CPMov4TotC] FROM ([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq and T2.[CPMov2CodC] = @A685CPCliCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I6", @"INSERT INTO [CPDevP]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST], [CPMov4Ite], [CPDevPVlrU], [CPDevPQtdT]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPDevCTST, @CPMov4Ite, @CPDevPVlrU, @CPDevPQtdT)", GxErrorMask.GX_NOMASK,prmP012I6)
					,new CursorDef("P012I7", @"SELECT [CMEmpCod], [CMFilCod], [CMFilSNGPC], [CMFilDUESN] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I8", @"SELECT T1.[CPMov4Ite], T2.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPDevCTST], T1.[CPDevPQtd], T3.[CEProPrf], T3.[CEProCon], T2.[CPMov4ProD] FROM (([CPDevP] T1 WITH (NOLOCK) INNER JOIN [CPMov4] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq] AND T2.[CPMov4Ite] = T1.[CPMov4Ite]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T2.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq and T1.[CPDevCTST] = @AV9CPDevCTST ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPDevCTST], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I9", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCVlrC], [CMEmpCECus], [CPMov2SerN], [CPMov2DtaN], [CPMov2CodC], [CPMov2NOpC], [CPDevCTST], [CPDevCObs1], [CPDevCSts] FROM [CPDevC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPDevCTST] = @AV9CPDevCTST ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I10", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPDevPQtd], [CPDevCTST] FROM [CPDevP] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPDevCTST] = @AV9CPDevCTST ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I11", @"SELECT [CPMov2NroN] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I12", @"SELECT [CEProCod], [CPMov4CusP], [CPMov4Lot], [CPMov4IDEP] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I13", @"SELECT [CEProCusMe] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I15", @"SELECT [CEProQtdAt] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I16", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFFlg], [CEProFQtdV], [CEProFDtaT] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I17", @"UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFFlg]=@CEProFFlg, [CEProFQtdV]=@CEProFQtdV, [CEProFDtaT]=@CEProFDtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmP012I17)
					,new CursorDef("P012I18", @"INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFFlg]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFFlg)", GxErrorMask.GX_NOMASK,prmP012I18)
					,new CursorDef("P012I19", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGQtdA], [CPMovGCor], [CPMovGNro] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I20", @"DELETE FROM [CPDevP]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPDevCTST] = @CPDevCTST AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmP012I20)
					,new CursorDef("P012I21", @"UPDATE [CEPro] SET [CEProCusMe]=@CEProCusMe  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP012I21)
					,new CursorDef("P012I22", @"INSERT INTO [CRCre2]([CMEmpCod], [CRCliCod], [CRCre1Dta], [CRCre2Seq], [CRCre2CUsu], [CRCre2CHor], [CRCre2CDta], [CRCre2CPrg], [CRCre2DtaT], [CRCre2FlaD], [CRCre2DtaM], [CRCre2SeqM], [CRCre2ParM], [CRCre2CreD], [CRCre2Vlr], [CRCre2SalA], [CRCre2Obs1], [CRCre2Obs2], [CRCre2Obs3], [CRCre2CheO], [CRCre2Mov5], [CRCre2Cxa], [CRCre2FilC], [CRCre2Org], [CRCre2CPCl]) VALUES(@A25CMEmpCod, @A511CRCliCod, @A3631CRCre1Dta, @A3632CRCre2Seq, @A3611CRCre2CUsu, @A3612CRCre2CHor, @A3613CRCre2CDta, @A3614CRCre2CPrg, @A3615CRCre2DtaT, @A3616CRCre2FlaD, @A3617CRCre2DtaM, @A3618CRCre2SeqM, @A3619CRCre2ParM, @A3620CRCre2CreD, @A3621CRCre2Vlr, @A3622CRCre2SalA, @A3623CRCre2Obs1, @A3624CRCre2Obs2, @A3625CRCre2Obs3, @A3626CRCre2CheO, @A3627CRCre2Mov5, @A3628CRCre2Cxa, @A3630CRCre2FilC, @A5398CRCre2Org, @A5399CRCre2CPCl)", GxErrorMask.GX_NOMASK,prmP012I22)
					,new CursorDef("P012I23", @"UPDATE [CPDevC] SET [CPDevCSts]=@CPDevCSts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPDevCTST] = @CPDevCTST", GxErrorMask.GX_NOMASK,prmP012I23)
					,new CursorDef("P012I24", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST], [CPDevCObs1] FROM [CPDevC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPDevCTST] = @AV9CPDevCTST ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I25", @"DELETE FROM [CPDevP]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPDevCTST] = @CPDevCTST", GxErrorMask.GX_NOMASK,prmP012I25)
					,new CursorDef("P012I26", @"DELETE FROM [CPDevC]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPDevCTST] = @CPDevCTST", GxErrorMask.GX_NOMASK,prmP012I26)
					,new CursorDef("P012I27", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST], [CPDevPQtd], [CPMov4Ite] FROM [CPDevP] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPDevCTST] = @AV9CPDevCTST ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I28", @"SELECT [CMEmpCod], [CPCliCod], [CPCliRelCo] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @AV29CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I29", @"SELECT [CMEmpCod], [CRCliCod], [CRCliVlrCr] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV28CPCliRelCodCli ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012I29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012I30", @"UPDATE [CRCli] SET [CRCliVlrCr]=@CRCliVlrCr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP012I30)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a select cursor into the caller's buffers. Each buf[i] is a
		/// one-element typed array whose slot [0] receives the value, so the cast must match the
		/// array type the caller placed there or an InvalidCastException follows. Column numbers
		/// are 1-based and follow the SELECT list. The insert, update and delete cursors (2, 4, 14,
		/// 15, 17 to 20, 22, 23 and 27) have no case, and any index without a case leaves the
		/// buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The case number is the cursor index from getCursors, not the number inside the
			// cursor's name.
			switch ( cursor )
			{
				// Cursor 0 returns one CPMov2 row as eight columns into buf[0] to buf[7]. The two
				// varchar reads are given lengths of 30 and 10.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 30);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 10);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// Cursor 1 yields only the two key values it was queried with.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 3 reads 18 columns. Column 1, the joined CPMov2CodC, goes to buf[0] as a
				// long, and column 2, the item's CPMov4CodC, goes to buf[1] as a 20-character
				// string. The key and item number fill buf[2] to buf[6], and the eleven decimal
				// amounts fill buf[7] to buf[17].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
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
				// Cursor 5 returns CMFilSNGPC as a one-character string and CMFilDUESN as a date
				// without time.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// Cursor 6 has 11 columns but fills 12 buffers. After CEProCod is read from column
				// 2, wasNull(2) stores its null flag in buf[2], so from there on each buffer index
				// equals its column number. For example, column 5 (CPMovDta) lands in buf[5] and
				// column 11 (CPMov4ProD) in buf[11].
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					return;
				// Cursor 7 maps its 13 CPDevC columns one to one, so buf[i] comes from column i+1.
				// CPDevCTST is read with its time part, while CPMovDta and CPMov2DtaN are read as
				// dates.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 5);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getString(12, 78);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					return;
				// Cursor 8 returns one row per CPDevP item of the CPDevC key. The item number goes
				// to buf[4], the quantity to buf[5] and the timestamp to buf[6].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// Cursor 9 has a single column, read as a long into buf[0].
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Cursor 10 stores the null flag of CEProCod in buf[1], which pushes CPMov4CusP,
				// CPMov4Lot and CPMov4IDEP to buf[2], buf[3] and buf[4].
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((string[]) buf[3])[0] = rslt.getString(3, 20);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Cursor 11 returns CEProCusMe only.
				case 11 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Cursor 12 returns CEProQtdAt and stores its null flag in buf[1].
				case 12 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 13 returns the whole CEProF row. CEProCod goes to buf[1] without a null
				// flag, and CEProFFlg is a varchar read with a length of 1.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// Cursor 16 returns CPMovG rows. CPMovGQtdA goes into buf[5] as an int, and
				// CPMovGCor and CPMovGNro are varchar reads with lengths 70 and 30.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 70);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 30);
					return;
				// Cursor 21 returns the CPDevC key and CPDevCObs1. That column is read as 78
				// characters, the same size declared for it in the insert of cursor 2.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 78);
					return;
				// Cursor 24 reads the same CPDevP columns as cursor 8 in a different order. The
				// quantity stays in buf[5], but the timestamp moves to buf[4] and the item number
				// to buf[6].
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Cursor 25 returns CPCliRelCo as a long in buf[2].
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 26 returns CRCliVlrCr as a decimal in buf[2].
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders by 1-based position. parms is flat, and
		/// usually parms[i] goes to position i+1. Where a parameter may be null, the caller passes
		/// a bool flag followed by the value, so that parameter takes two slots and every later
		/// position reads one slot further on. The casts unbox directly, so each object must hold
		/// exactly the type cast here; an int boxed where a long is expected makes the unbox throw
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Uses the same index as getResults and getCursors. A cursor without a case binds
			// nothing.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursor 2 binds the eight CPDevC insert values in column order. parms[4] is
				// CPDevCTST, and later lookups compare it with =, so they must repeat this exact
				// value to find the row.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				// Cursor 3 compares parms[4] with the header's CPMov2CodC, so passing another code
				// returns no items even when the movement exists.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Cursor 4 takes the item number CPMov4Ite from parms[5], and the unit value and
				// quantity from parms[6] and parms[7].
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursors 6, 7, 8, 21 and 24 bind the same five-value CPDevC key in the same
				// order, so one parms array fits all of them.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Cursor 9 needs only the four movement key values.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 10 adds the item number as the fifth value.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Cursor 11 reads the product code's null flag from parms[1] and its value from
				// parms[2], so parms holds three entries for two parameters. When the flag is
				// true, position 2 is sent as NULL. Under standard SQL null comparison, CEProCod =
				// NULL matches no row, so the cursor then returns nothing.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursor 12 uses the same flag and value layout as cursor 11, against the
				// CEProQtdAt query.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursor 13 takes the product code's flag and value from parms[1] and parms[2], so
				// the branch for position 3 comes from parms[3].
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
					return;
				// Cursor 14 takes positions 1 to 4, the SET values, from parms[0] to parms[3], and
				// position 5, the company, from parms[4]. Position 6 is the product code from
				// parms[6], or NULL when flag parms[5] is true, and position 7, CEProFilCo, comes
				// from parms[7]. parms therefore needs eight entries for seven placeholders.
				case 14 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					stmt.SetParameter(7, (short)parms[7]);
					return;
				// Cursor 15 writes CEProCod as NULL when flag parms[1] is true. The quantity and
				// flag then come from parms[4] and parms[5].
				case 15 :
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
					stmt.SetParameter(4, (decimal)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					return;
				// Cursor 16 binds the movement key plus the item number, as cursor 10 does.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Cursor 17 takes the CPDevC key from parms[0] to parms[4] and the item number
				// from parms[5], so exactly one CPDevP row is targeted.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Cursor 18 binds the new CEProCusMe first, then the company, then the product
				// code with its null flag in parms[2] and its value in parms[3].
				case 18 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					return;
				// Cursor 19 has no null flags, so parms[i] feeds position i+1 for all 25 CRCre2
				// columns. The dates at positions 3, 7, 9 and 11 go through SetParameterDatetime.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (int)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (long)parms[24]);
					return;
				// Cursor 20 takes the new CPDevCSts from parms[0], then the five key values. This
				// follows the statement, where the SET placeholder comes before the WHERE ones.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Cursors 22 and 23 take the same five key values, so one parms array serves both.
				// Cursor 22 clears all CPDevP items of the key, and cursor 23 clears the CPDevC
				// row.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Cursors 25 and 26 take a company and a client code bound as a long; cursor 26
				// compares that code with CRCliCod.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursor 27 takes the new CRCliVlrCr from parms[0], then the company and client
				// code, matching the order of prmP012I30.
				case 27 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}
	}
}
