/*
 * Holds the SQL, parameter lists and row readers that ttpo012c's cursors run on POCxa1, POCxa2,
 * POEmp and POPer. getCursors wraps sixteen shared definitions, setParameters binds a cursor's
 * boxed values by position, and getResults copies each fetched row into one-element typed arrays.
 * The cursor number is the position in that array, and past index 3 it does not follow the number
 * in the statement names. Nullable columns travel as value plus flag on reads and as flag plus
 * value on writes. The definitions are built once, on the first getCursors call, and shared by
 * every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo012c (a shift's cash summary, POCxa1, by company, date and period), written from the class: one
	/// cursor for each cursor it runs, numbered as it numbers them. The buffers its pieces name in English stand for the
	/// POCxa1 columns ttpo012c_fields.cs maps them to; the fuel-sales total POCxa1TotC is the sum of the shift's POCxa2 values
	/// (as in ttpo015); companies are POEmp, their periods POPer; a delete is refused while POCxa2 lines exist.
	/// </summary>
	public class ttpo012c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Creates new cursor objects over the shared definitions on each call. The thirteen
		/// SELECTs become ForEachCursor, and the INSERT, UPDATE and DELETE at 9–11 become
		/// UpdateCursor, so getResults has no case for them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to come first: def stays null until cursorDefinitions has run once.
			cursorDefinitions();
			// The index here is the cursor number: 0–3 are T00EA2–T00EA5, 4 is T00EA7, and 5
			// onward are T00EA9 onward. So index 9 is the INSERT T00EA13 and index 15 is T00EA19;
			// always read the number off this array, not off the name.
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
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			};
		}

		/// <summary>
		/// Static and filled once, so every instance shares the same CursorDef objects and
		/// parameter lists.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// T00EA2 takes no parameters, so its list is empty and setParameters has no case
				// 0; it lists every company in code order.
				Object[] prmT00EA2;
				prmT00EA2 = new Object[] {

				};
				// PODtaMov is declared SqlDbType.Date here, where ttpo012b's statements use
				// DateTime. T00EA3 reads the whole POCxa1 row WITH (UPDLOCK), which holds an
				// update lock on it until the transaction ends.
				Object[] prmT00EA3;
				prmT00EA3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// T00EA4 repeats T00EA3's read WITH (NOLOCK): no lock is taken, and changes other
				// sessions have not committed may be seen.
				Object[] prmT00EA4;
				prmT00EA4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// T00EA5 confirms that the company exists in POEmp; its row carries back only the
				// code that was bound.
				Object[] prmT00EA5;
				prmT00EA5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T00EA7 computes POCxa1TotC. An aggregate without GROUP BY always yields one row,
				// and COALESCE turns the NULL that SUM gives over no rows into 0. Example: POCxa2
				// values of 10.00 and 25.50 for the shift give 35.50, and a shift with no POCxa2
				// row gives 0.
				Object[] prmT00EA7;
				prmT00EA7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// T00EA9 returns the POCxa1 row and the same total, computed as a correlated
				// subquery on the row's own keys, in one statement. With COALESCE the total is 0,
				// not NULL, for a shift without POCxa2 rows.
				Object[] prmT00EA9;
				prmT00EA9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// T00EA10 returns just the three keys; any row back shows that the POCxa1 row
				// exists.
				Object[] prmT00EA10;
				prmT00EA10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// T00EA11 finds the next key. AND binds before OR, so the WHERE compares company,
				// then date, then period. Example from company 1, date D, period 2: the row (1, D,
				// 3) comes before (1, a later date, 1), which comes before any row of company 2.
				// TOP 1 over the ascending order keeps the nearest.
				Object[] prmT00EA11;
				prmT00EA11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// T00EA12 mirrors T00EA11: the comparisons are reversed and the order is DESC,
				// giving the nearest smaller key, and no row comes back at the first key.
				Object[] prmT00EA12;
				prmT00EA12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// The INSERT lists PODtaMov and POCxaPer first and POEmpCod last, so this list and
				// the array for setParameters case 9 start with date and period and end with the
				// company. The 39 columns between them run from DinC to TrsL in statement order.
				Object[] prmT00EA13;
				prmT00EA13 = new Object[] {
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1DinC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VFF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Prz",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CorP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Req",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Lub",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TrcA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Cad",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCxa1TPAn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TRP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Pre",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1ChqC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DspV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1PrzC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CofV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Vlr_",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1RecC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1RecR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCXa1LucC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCXa1LucO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DspD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Msg1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1VlrB",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlBo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1PrzD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TrsL",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The UPDATE sets the 39 data columns first and filters on company, date and
				// period last. Its layout therefore differs from the insert's, and the caller
				// needs a differently ordered array.
				Object[] prmT00EA14;
				prmT00EA14 = new Object[] {
				new Object[] {"@POCxa1DinC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VFF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Prz",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CorP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Req",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Lub",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TrcA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Cad",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCxa1TPAn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TRP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Pre",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1ChqC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DspV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1PrzC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CofV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Vlr_",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1RecC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1RecR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCXa1LucC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCXa1LucO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DspD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Msg1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1VlrB",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlBo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1PrzD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TrsL",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// T00EA15 removes the POCxa1 rows matching the three keys and touches no POCxa2
				// row itself.
				Object[] prmT00EA15;
				prmT00EA15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// T00EA16 only needs to know whether any POCxa2 row belongs to the shift, so TOP 1
				// stops at the first one, and getResults case 12 reads its four keys.
				Object[] prmT00EA16;
				prmT00EA16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// T00EA17 runs the same statement as T00EA10; the two definitions differ only in
				// their trailing CursorDef arguments.
				Object[] prmT00EA17;
				prmT00EA17 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// T00EA18 repeats T00EA2's company list under cursor 14, again without parameters.
				Object[] prmT00EA18;
				prmT00EA18 = new Object[] {

				};
				// T00EA19 lists one company's periods in code order.
				Object[] prmT00EA19;
				prmT00EA19 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Kept in getCursors order. The SELECTs use the long CursorDef form, while the
				// three writes pass only name, statement, error mask and parameter list.
				def= new CursorDef[] {
					new CursorDef("T00EA2", "SELECT [POEmpCod], [POEmpDes] FROM [POEmp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EA3", "SELECT [PODtaMov], [POCxaPer], [POCxa1DinC], [POCxa1VFF], [POCxa1Prz], [POCxa1CorP], [POCxa1Req], [POCxa1Lub], [POCxa1TrcA], [POCxa1Cad], [POCxa1DCx], [POCxa1TPAn], [POCxa1TRP], [POCxa1Pre], [POCxa1VlrR], [POCxa1VlrE], [POCxa1VlrS], [POCxa1VlrV], [POCxa1ChqC], [POCxa1VlrD], [POCxa1VDR], [POCxa1VDV], [POCxa1DspV], [POCxa1VlrC], [POCxa1PrzC], [POCxa1CofV], [POCxa1Vlr_], [POCxa1RecC], [POCxa1RecR], [POCXa1LucC], [POCXa1LucO], [POCxa1DspD], [POCxa1Msg1], [POCxa1Msg2], [POCxa1Msg3], [POCxa1Msg4], [POCxa1Msg5], [POCxa1VlrB], [POCxa1VlBo], [POCxa1PrzD], [POCxa1TrsL], [POEmpCod] FROM [POCxa1] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EA3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EA4", "SELECT [PODtaMov], [POCxaPer], [POCxa1DinC], [POCxa1VFF], [POCxa1Prz], [POCxa1CorP], [POCxa1Req], [POCxa1Lub], [POCxa1TrcA], [POCxa1Cad], [POCxa1DCx], [POCxa1TPAn], [POCxa1TRP], [POCxa1Pre], [POCxa1VlrR], [POCxa1VlrE], [POCxa1VlrS], [POCxa1VlrV], [POCxa1ChqC], [POCxa1VlrD], [POCxa1VDR], [POCxa1VDV], [POCxa1DspV], [POCxa1VlrC], [POCxa1PrzC], [POCxa1CofV], [POCxa1Vlr_], [POCxa1RecC], [POCxa1RecR], [POCXa1LucC], [POCXa1LucO], [POCxa1DspD], [POCxa1Msg1], [POCxa1Msg2], [POCxa1Msg3], [POCxa1Msg4], [POCxa1Msg5], [POCxa1VlrB], [POCxa1VlBo], [POCxa1PrzD], [POCxa1TrsL], [POEmpCod] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EA4,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EA5", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EA5,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EA7", "SELECT COALESCE(SUM([POCxa2Vlr]), 0) AS POCxa1TotC FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EA7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EA9", "SELECT TM1.[PODtaMov], TM1.[POCxaPer], TM1.[POCxa1DinC], TM1.[POCxa1VFF], TM1.[POCxa1Prz], TM1.[POCxa1CorP], TM1.[POCxa1Req], TM1.[POCxa1Lub], TM1.[POCxa1TrcA], TM1.[POCxa1Cad], TM1.[POCxa1DCx], TM1.[POCxa1TPAn], TM1.[POCxa1TRP], TM1.[POCxa1Pre], TM1.[POCxa1VlrR], TM1.[POCxa1VlrE], TM1.[POCxa1VlrS], TM1.[POCxa1VlrV], TM1.[POCxa1ChqC], TM1.[POCxa1VlrD], TM1.[POCxa1VDR], TM1.[POCxa1VDV], TM1.[POCxa1DspV], TM1.[POCxa1VlrC], TM1.[POCxa1PrzC], TM1.[POCxa1CofV], TM1.[POCxa1Vlr_], TM1.[POCxa1RecC], TM1.[POCxa1RecR], TM1.[POCXa1LucC], TM1.[POCXa1LucO], TM1.[POCxa1DspD], TM1.[POCxa1Msg1], TM1.[POCxa1Msg2], TM1.[POCxa1Msg3], TM1.[POCxa1Msg4], TM1.[POCxa1Msg5], TM1.[POCxa1VlrB], TM1.[POCxa1VlBo], TM1.[POCxa1PrzD], TM1.[POCxa1TrsL], TM1.[POEmpCod], COALESCE((SELECT SUM(T2.[POCxa2Vlr]) FROM [POCxa2] T2 WITH (NOLOCK) WHERE T2.[POEmpCod] = TM1.[POEmpCod] AND T2.[PODtaMov] = TM1.[PODtaMov] AND T2.[POCxaPer] = TM1.[POCxaPer]), 0) AS POCxa1TotC FROM [POCxa1] TM1 WITH (NOLOCK) WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[PODtaMov] = @PODtaMov and TM1.[POCxaPer] = @POCxaPer ORDER BY TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EA9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EA10", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EA10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EA11", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] > @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] > @POCxaPer) ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EA11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EA12", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] < @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] < @POCxaPer) ORDER BY [POEmpCod] DESC, [PODtaMov] DESC, [POCxaPer] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EA12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EA13", "INSERT INTO [POCxa1]([PODtaMov], [POCxaPer], [POCxa1DinC], [POCxa1VFF], [POCxa1Prz], [POCxa1CorP], [POCxa1Req], [POCxa1Lub], [POCxa1TrcA], [POCxa1Cad], [POCxa1DCx], [POCxa1TPAn], [POCxa1TRP], [POCxa1Pre], [POCxa1VlrR], [POCxa1VlrE], [POCxa1VlrS], [POCxa1VlrV], [POCxa1ChqC], [POCxa1VlrD], [POCxa1VDR], [POCxa1VDV], [POCxa1DspV], [POCxa1VlrC], [POCxa1PrzC], [POCxa1CofV], [POCxa1Vlr_], [POCxa1RecC], [POCxa1RecR], [POCXa1LucC], [POCXa1LucO], [POCxa1DspD], [POCxa1Msg1], [POCxa1Msg2], [POCxa1Msg3], [POCxa1Msg4], [POCxa1Msg5], [POCxa1VlrB], [POCxa1VlBo], [POCxa1PrzD], [POCxa1TrsL], [POEmpCod]) VALUES(@PODtaMov, @POCxaPer, @POCxa1DinC, @POCxa1VFF, @POCxa1Prz, @POCxa1CorP, @POCxa1Req, @POCxa1Lub, @POCxa1TrcA, @POCxa1Cad, @POCxa1DCx, @POCxa1TPAn, @POCxa1TRP, @POCxa1Pre, @POCxa1VlrR, @POCxa1VlrE, @POCxa1VlrS, @POCxa1VlrV, @POCxa1ChqC, @POCxa1VlrD, @POCxa1VDR, @POCxa1VDV, @POCxa1DspV, @POCxa1VlrC, @POCxa1PrzC, @POCxa1CofV, @POCxa1Vlr_, @POCxa1RecC, @POCxa1RecR, @POCXa1LucC, @POCXa1LucO, @POCxa1DspD, @POCxa1Msg1, @POCxa1Msg2, @POCxa1Msg3, @POCxa1Msg4, @POCxa1Msg5, @POCxa1VlrB, @POCxa1VlBo, @POCxa1PrzD, @POCxa1TrsL, @POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00EA13)
					,new CursorDef("T00EA14", "UPDATE [POCxa1] SET [POCxa1DinC]=@POCxa1DinC, [POCxa1VFF]=@POCxa1VFF, [POCxa1Prz]=@POCxa1Prz, [POCxa1CorP]=@POCxa1CorP, [POCxa1Req]=@POCxa1Req, [POCxa1Lub]=@POCxa1Lub, [POCxa1TrcA]=@POCxa1TrcA, [POCxa1Cad]=@POCxa1Cad, [POCxa1DCx]=@POCxa1DCx, [POCxa1TPAn]=@POCxa1TPAn, [POCxa1TRP]=@POCxa1TRP, [POCxa1Pre]=@POCxa1Pre, [POCxa1VlrR]=@POCxa1VlrR, [POCxa1VlrE]=@POCxa1VlrE, [POCxa1VlrS]=@POCxa1VlrS, [POCxa1VlrV]=@POCxa1VlrV, [POCxa1ChqC]=@POCxa1ChqC, [POCxa1VlrD]=@POCxa1VlrD, [POCxa1VDR]=@POCxa1VDR, [POCxa1VDV]=@POCxa1VDV, [POCxa1DspV]=@POCxa1DspV, [POCxa1VlrC]=@POCxa1VlrC, [POCxa1PrzC]=@POCxa1PrzC, [POCxa1CofV]=@POCxa1CofV, [POCxa1Vlr_]=@POCxa1Vlr_, [POCxa1RecC]=@POCxa1RecC, [POCxa1RecR]=@POCxa1RecR, [POCXa1LucC]=@POCXa1LucC, [POCXa1LucO]=@POCXa1LucO, [POCxa1DspD]=@POCxa1DspD, [POCxa1Msg1]=@POCxa1Msg1, [POCxa1Msg2]=@POCxa1Msg2, [POCxa1Msg3]=@POCxa1Msg3, [POCxa1Msg4]=@POCxa1Msg4, [POCxa1Msg5]=@POCxa1Msg5, [POCxa1VlrB]=@POCxa1VlrB, [POCxa1VlBo]=@POCxa1VlBo, [POCxa1PrzD]=@POCxa1PrzD, [POCxa1TrsL]=@POCxa1TrsL  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00EA14)
					,new CursorDef("T00EA15", "DELETE FROM [POCxa1]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00EA15)
					,new CursorDef("T00EA16", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod] FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EA16,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EA17", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EA17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EA18", "SELECT [POEmpCod], [POEmpDes] FROM [POEmp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EA18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EA19", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EA19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buf entry is
		/// a one-element array of the column's type, filled at element 0, and each nullable column
		/// is followed by its wasNull flag. rslt counts columns from 1, so for example column 3,
		/// DinC, lands in buf[2] with its flag in buf[3].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Company row: the code, then the description with its null flag, read with the
				// single-argument getVarchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Forty-two columns go into eighty buffers. buf[0] holds the date and buf[1] the
				// period, without flags. The 38 columns from DinC to PrzD fill buf[2]–buf[77] as
				// value and flag: DCx sits in buf[18]/[19] and Msg1–Msg5 in buf[62]–[71]. TrsL in
				// buf[78] and the company in buf[79] have no flag.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((decimal[]) buf[12])[0] = rslt.getDecimal(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((decimal[]) buf[14])[0] = rslt.getDecimal(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((decimal[]) buf[16])[0] = rslt.getDecimal(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((decimal[]) buf[20])[0] = rslt.getDecimal(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((decimal[]) buf[22])[0] = rslt.getDecimal(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((decimal[]) buf[24])[0] = rslt.getDecimal(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((decimal[]) buf[26])[0] = rslt.getDecimal(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((decimal[]) buf[28])[0] = rslt.getDecimal(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((decimal[]) buf[30])[0] = rslt.getDecimal(17);
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((decimal[]) buf[32])[0] = rslt.getDecimal(18);
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					((decimal[]) buf[34])[0] = rslt.getDecimal(19);
					((bool[]) buf[35])[0] = rslt.wasNull(19);
					((decimal[]) buf[36])[0] = rslt.getDecimal(20);
					((bool[]) buf[37])[0] = rslt.wasNull(20);
					((decimal[]) buf[38])[0] = rslt.getDecimal(21);
					((bool[]) buf[39])[0] = rslt.wasNull(21);
					((decimal[]) buf[40])[0] = rslt.getDecimal(22);
					((bool[]) buf[41])[0] = rslt.wasNull(22);
					((decimal[]) buf[42])[0] = rslt.getDecimal(23);
					((bool[]) buf[43])[0] = rslt.wasNull(23);
					((decimal[]) buf[44])[0] = rslt.getDecimal(24);
					((bool[]) buf[45])[0] = rslt.wasNull(24);
					((decimal[]) buf[46])[0] = rslt.getDecimal(25);
					((bool[]) buf[47])[0] = rslt.wasNull(25);
					((decimal[]) buf[48])[0] = rslt.getDecimal(26);
					((bool[]) buf[49])[0] = rslt.wasNull(26);
					((decimal[]) buf[50])[0] = rslt.getDecimal(27);
					((bool[]) buf[51])[0] = rslt.wasNull(27);
					((decimal[]) buf[52])[0] = rslt.getDecimal(28);
					((bool[]) buf[53])[0] = rslt.wasNull(28);
					((decimal[]) buf[54])[0] = rslt.getDecimal(29);
					((bool[]) buf[55])[0] = rslt.wasNull(29);
					((decimal[]) buf[56])[0] = rslt.getDecimal(30);
					((bool[]) buf[57])[0] = rslt.wasNull(30);
					((decimal[]) buf[58])[0] = rslt.getDecimal(31);
					((bool[]) buf[59])[0] = rslt.wasNull(31);
					((decimal[]) buf[60])[0] = rslt.getDecimal(32);
					((bool[]) buf[61])[0] = rslt.wasNull(32);
					((string[]) buf[62])[0] = rslt.getVarchar(33);
					((bool[]) buf[63])[0] = rslt.wasNull(33);
					((string[]) buf[64])[0] = rslt.getVarchar(34);
					((bool[]) buf[65])[0] = rslt.wasNull(34);
					((string[]) buf[66])[0] = rslt.getVarchar(35);
					((bool[]) buf[67])[0] = rslt.wasNull(35);
					((string[]) buf[68])[0] = rslt.getVarchar(36);
					((bool[]) buf[69])[0] = rslt.wasNull(36);
					((string[]) buf[70])[0] = rslt.getVarchar(37);
					((bool[]) buf[71])[0] = rslt.wasNull(37);
					((decimal[]) buf[72])[0] = rslt.getDecimal(38);
					((bool[]) buf[73])[0] = rslt.wasNull(38);
					((decimal[]) buf[74])[0] = rslt.getDecimal(39);
					((bool[]) buf[75])[0] = rslt.wasNull(39);
					((decimal[]) buf[76])[0] = rslt.getDecimal(40);
					((bool[]) buf[77])[0] = rslt.wasNull(40);
					((decimal[]) buf[78])[0] = rslt.getDecimal(41);
					((short[]) buf[79])[0] = rslt.getShort(42);
					return;
				// Same layout as case 1, for the unlocked T00EA4. DCx is the one column read with
				// getGXDateTime and bound as DateTime, while PODtaMov uses getGXDate and a Date
				// parameter.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((decimal[]) buf[12])[0] = rslt.getDecimal(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((decimal[]) buf[14])[0] = rslt.getDecimal(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((decimal[]) buf[16])[0] = rslt.getDecimal(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((decimal[]) buf[20])[0] = rslt.getDecimal(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((decimal[]) buf[22])[0] = rslt.getDecimal(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((decimal[]) buf[24])[0] = rslt.getDecimal(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((decimal[]) buf[26])[0] = rslt.getDecimal(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((decimal[]) buf[28])[0] = rslt.getDecimal(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((decimal[]) buf[30])[0] = rslt.getDecimal(17);
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((decimal[]) buf[32])[0] = rslt.getDecimal(18);
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					((decimal[]) buf[34])[0] = rslt.getDecimal(19);
					((bool[]) buf[35])[0] = rslt.wasNull(19);
					((decimal[]) buf[36])[0] = rslt.getDecimal(20);
					((bool[]) buf[37])[0] = rslt.wasNull(20);
					((decimal[]) buf[38])[0] = rslt.getDecimal(21);
					((bool[]) buf[39])[0] = rslt.wasNull(21);
					((decimal[]) buf[40])[0] = rslt.getDecimal(22);
					((bool[]) buf[41])[0] = rslt.wasNull(22);
					((decimal[]) buf[42])[0] = rslt.getDecimal(23);
					((bool[]) buf[43])[0] = rslt.wasNull(23);
					((decimal[]) buf[44])[0] = rslt.getDecimal(24);
					((bool[]) buf[45])[0] = rslt.wasNull(24);
					((decimal[]) buf[46])[0] = rslt.getDecimal(25);
					((bool[]) buf[47])[0] = rslt.wasNull(25);
					((decimal[]) buf[48])[0] = rslt.getDecimal(26);
					((bool[]) buf[49])[0] = rslt.wasNull(26);
					((decimal[]) buf[50])[0] = rslt.getDecimal(27);
					((bool[]) buf[51])[0] = rslt.wasNull(27);
					((decimal[]) buf[52])[0] = rslt.getDecimal(28);
					((bool[]) buf[53])[0] = rslt.wasNull(28);
					((decimal[]) buf[54])[0] = rslt.getDecimal(29);
					((bool[]) buf[55])[0] = rslt.wasNull(29);
					((decimal[]) buf[56])[0] = rslt.getDecimal(30);
					((bool[]) buf[57])[0] = rslt.wasNull(30);
					((decimal[]) buf[58])[0] = rslt.getDecimal(31);
					((bool[]) buf[59])[0] = rslt.wasNull(31);
					((decimal[]) buf[60])[0] = rslt.getDecimal(32);
					((bool[]) buf[61])[0] = rslt.wasNull(32);
					((string[]) buf[62])[0] = rslt.getVarchar(33);
					((bool[]) buf[63])[0] = rslt.wasNull(33);
					((string[]) buf[64])[0] = rslt.getVarchar(34);
					((bool[]) buf[65])[0] = rslt.wasNull(34);
					((string[]) buf[66])[0] = rslt.getVarchar(35);
					((bool[]) buf[67])[0] = rslt.wasNull(35);
					((string[]) buf[68])[0] = rslt.getVarchar(36);
					((bool[]) buf[69])[0] = rslt.wasNull(36);
					((string[]) buf[70])[0] = rslt.getVarchar(37);
					((bool[]) buf[71])[0] = rslt.wasNull(37);
					((decimal[]) buf[72])[0] = rslt.getDecimal(38);
					((bool[]) buf[73])[0] = rslt.wasNull(38);
					((decimal[]) buf[74])[0] = rslt.getDecimal(39);
					((bool[]) buf[75])[0] = rslt.wasNull(39);
					((decimal[]) buf[76])[0] = rslt.getDecimal(40);
					((bool[]) buf[77])[0] = rslt.wasNull(40);
					((decimal[]) buf[78])[0] = rslt.getDecimal(41);
					((short[]) buf[79])[0] = rslt.getShort(42);
					return;
				// Only the arrival of a row matters; the code equals the one bound.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The total from T00EA7; because of COALESCE one row always arrives, holding 0
				// when the shift has no POCxa2 rows.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 1's eighty buffers plus the computed POCxa1TotC in buf[80] with its flag in
				// buf[81], so a buffer array used for this cursor needs 82 entries.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((decimal[]) buf[12])[0] = rslt.getDecimal(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((decimal[]) buf[14])[0] = rslt.getDecimal(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((decimal[]) buf[16])[0] = rslt.getDecimal(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((decimal[]) buf[20])[0] = rslt.getDecimal(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((decimal[]) buf[22])[0] = rslt.getDecimal(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((decimal[]) buf[24])[0] = rslt.getDecimal(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((decimal[]) buf[26])[0] = rslt.getDecimal(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((decimal[]) buf[28])[0] = rslt.getDecimal(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((decimal[]) buf[30])[0] = rslt.getDecimal(17);
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((decimal[]) buf[32])[0] = rslt.getDecimal(18);
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					((decimal[]) buf[34])[0] = rslt.getDecimal(19);
					((bool[]) buf[35])[0] = rslt.wasNull(19);
					((decimal[]) buf[36])[0] = rslt.getDecimal(20);
					((bool[]) buf[37])[0] = rslt.wasNull(20);
					((decimal[]) buf[38])[0] = rslt.getDecimal(21);
					((bool[]) buf[39])[0] = rslt.wasNull(21);
					((decimal[]) buf[40])[0] = rslt.getDecimal(22);
					((bool[]) buf[41])[0] = rslt.wasNull(22);
					((decimal[]) buf[42])[0] = rslt.getDecimal(23);
					((bool[]) buf[43])[0] = rslt.wasNull(23);
					((decimal[]) buf[44])[0] = rslt.getDecimal(24);
					((bool[]) buf[45])[0] = rslt.wasNull(24);
					((decimal[]) buf[46])[0] = rslt.getDecimal(25);
					((bool[]) buf[47])[0] = rslt.wasNull(25);
					((decimal[]) buf[48])[0] = rslt.getDecimal(26);
					((bool[]) buf[49])[0] = rslt.wasNull(26);
					((decimal[]) buf[50])[0] = rslt.getDecimal(27);
					((bool[]) buf[51])[0] = rslt.wasNull(27);
					((decimal[]) buf[52])[0] = rslt.getDecimal(28);
					((bool[]) buf[53])[0] = rslt.wasNull(28);
					((decimal[]) buf[54])[0] = rslt.getDecimal(29);
					((bool[]) buf[55])[0] = rslt.wasNull(29);
					((decimal[]) buf[56])[0] = rslt.getDecimal(30);
					((bool[]) buf[57])[0] = rslt.wasNull(30);
					((decimal[]) buf[58])[0] = rslt.getDecimal(31);
					((bool[]) buf[59])[0] = rslt.wasNull(31);
					((decimal[]) buf[60])[0] = rslt.getDecimal(32);
					((bool[]) buf[61])[0] = rslt.wasNull(32);
					((string[]) buf[62])[0] = rslt.getVarchar(33);
					((bool[]) buf[63])[0] = rslt.wasNull(33);
					((string[]) buf[64])[0] = rslt.getVarchar(34);
					((bool[]) buf[65])[0] = rslt.wasNull(34);
					((string[]) buf[66])[0] = rslt.getVarchar(35);
					((bool[]) buf[67])[0] = rslt.wasNull(35);
					((string[]) buf[68])[0] = rslt.getVarchar(36);
					((bool[]) buf[69])[0] = rslt.wasNull(36);
					((string[]) buf[70])[0] = rslt.getVarchar(37);
					((bool[]) buf[71])[0] = rslt.wasNull(37);
					((decimal[]) buf[72])[0] = rslt.getDecimal(38);
					((bool[]) buf[73])[0] = rslt.wasNull(38);
					((decimal[]) buf[74])[0] = rslt.getDecimal(39);
					((bool[]) buf[75])[0] = rslt.wasNull(39);
					((decimal[]) buf[76])[0] = rslt.getDecimal(40);
					((bool[]) buf[77])[0] = rslt.wasNull(40);
					((decimal[]) buf[78])[0] = rslt.getDecimal(41);
					((short[]) buf[79])[0] = rslt.getShort(42);
					((decimal[]) buf[80])[0] = rslt.getDecimal(43);
					((bool[]) buf[81])[0] = rslt.wasNull(43);
					return;
				// The three keys of the POCxa1 row if it exists; cases 7, 8 and 13 use the same
				// three-slot layout.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The next key from T00EA11; no row arrives at the last key.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The previous key from T00EA12; no row arrives at the first key.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The four keys of the first POCxa2 row of the shift; a single row is enough to
				// show that the shift has POCxa2 lines.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Same as case 6, for T00EA17.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Same as case 0, for T00EA18.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Period rows: company, period code, and the description with its null flag.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

		/// <summary>
		/// Binds the boxed values in parms to the cursor's statement by position. Each cast
		/// unboxes, so a value must be boxed as exactly the type named: a boxed int for a short
		/// throws InvalidCastException, and a null key throws NullReferenceException.
		/// </summary>
		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			// No case for cursors 0 and 14: T00EA2 and T00EA18 have no parameters, so nothing is
			// bound and the switch simply ends.
			switch ( cursor )
			{
				// The three keys in company, date, period order; cases 2, 4 to 8 and 11 to 13 bind
				// the same way.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The company code alone, for T00EA5's existence check.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Keys of the shift whose POCxa2 values T00EA7 sums.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Keys for T00EA9; the subquery reaches the same three values through TM1, so they
				// are bound only once.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Keys for the T00EA10 existence check.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Starting key for the forward search of T00EA11.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Starting key for the backward search of T00EA12.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Insert binding of eighty entries. parms[0] (date) and parms[1] (period) are
				// never null. For parameters 3 to 40, a flag and a value follow in
				// parms[2]–parms[77], flag first; TrsL and the company come last. Example:
				// parms[2] true sends DinC as NULL and ignores parms[3], while false sends
				// parms[3].
				case 9 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// Each pair works the same way: parameter p takes its flag from parms[2p-4]
					// and its value from parms[2p-3]. So parameter 3, DinC, uses parms[2] and
					// parms[3], and parameter 11, DCx, uses parms[18] and parms[19].
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[17]);
					}
					// DCx is sent as DateTime, unlike the Date-typed movement date, and a set flag
					// sends a DateTime-typed NULL.
					if ( (bool)parms[18] )
					{
						stmt.setNull( 11 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(11, (DateTime)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (decimal)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (decimal)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (decimal)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (decimal)parms[29]);
					}
					if ( (bool)parms[30] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (decimal)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(18, (decimal)parms[33]);
					}
					if ( (bool)parms[34] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(19, (decimal)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (decimal)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(21, (decimal)parms[39]);
					}
					if ( (bool)parms[40] )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (decimal)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(23, (decimal)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(24, (decimal)parms[45]);
					}
					if ( (bool)parms[46] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (decimal)parms[47]);
					}
					if ( (bool)parms[48] )
					{
						stmt.setNull( 26 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(26, (decimal)parms[49]);
					}
					if ( (bool)parms[50] )
					{
						stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(27, (decimal)parms[51]);
					}
					if ( (bool)parms[52] )
					{
						stmt.setNull( 28 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(28, (decimal)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(29, (decimal)parms[55]);
					}
					if ( (bool)parms[56] )
					{
						stmt.setNull( 30 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(30, (decimal)parms[57]);
					}
					if ( (bool)parms[58] )
					{
						stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(31, (decimal)parms[59]);
					}
					if ( (bool)parms[60] )
					{
						stmt.setNull( 32 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(32, (decimal)parms[61]);
					}
					// Parameters 33 to 37 are the five VarChar messages; a set flag sends NULL,
					// not an empty string.
					if ( (bool)parms[62] )
					{
						stmt.setNull( 33 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(33, (string)parms[63]);
					}
					if ( (bool)parms[64] )
					{
						stmt.setNull( 34 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(34, (string)parms[65]);
					}
					if ( (bool)parms[66] )
					{
						stmt.setNull( 35 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(35, (string)parms[67]);
					}
					if ( (bool)parms[68] )
					{
						stmt.setNull( 36 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(36, (string)parms[69]);
					}
					if ( (bool)parms[70] )
					{
						stmt.setNull( 37 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(37, (string)parms[71]);
					}
					if ( (bool)parms[72] )
					{
						stmt.setNull( 38 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(38, (decimal)parms[73]);
					}
					if ( (bool)parms[74] )
					{
						stmt.setNull( 39 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(39, (decimal)parms[75]);
					}
					if ( (bool)parms[76] )
					{
						stmt.setNull( 40 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(40, (decimal)parms[77]);
					}
					// TrsL has no flag and is always sent as a value; getResults likewise reads it
					// without wasNull.
					stmt.SetParameter(41, (decimal)parms[78]);
					// The company comes last, as in the INSERT column list.
					stmt.SetParameter(42, (short)parms[79]);
					return;
				// Update binding: the 38 nullable columns come first, parameter p taking its flag
				// from parms[2p-2] and its value from parms[2p-1]. So DinC uses parms[0] and
				// parms[1], and DCx, parameter 9, uses parms[16] and parms[17]. TrsL, company,
				// date and period follow in parms[76]–[79], and every column sits two places
				// earlier than in case 9.
				case 10 :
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
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(9, (DateTime)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (decimal)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (decimal)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (decimal)parms[29]);
					}
					if ( (bool)parms[30] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (decimal)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (decimal)parms[33]);
					}
					if ( (bool)parms[34] )
					{
						stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(18, (decimal)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(19, (decimal)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (decimal)parms[39]);
					}
					if ( (bool)parms[40] )
					{
						stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(21, (decimal)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (decimal)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(23, (decimal)parms[45]);
					}
					if ( (bool)parms[46] )
					{
						stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(24, (decimal)parms[47]);
					}
					if ( (bool)parms[48] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (decimal)parms[49]);
					}
					if ( (bool)parms[50] )
					{
						stmt.setNull( 26 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(26, (decimal)parms[51]);
					}
					if ( (bool)parms[52] )
					{
						stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(27, (decimal)parms[53]);
					}
					if ( (bool)parms[54] )
					{
						stmt.setNull( 28 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(28, (decimal)parms[55]);
					}
					if ( (bool)parms[56] )
					{
						stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(29, (decimal)parms[57]);
					}
					if ( (bool)parms[58] )
					{
						stmt.setNull( 30 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(30, (decimal)parms[59]);
					}
					// The messages are parameters 31 to 35 here, two places earlier than in the
					// insert.
					if ( (bool)parms[60] )
					{
						stmt.setNull( 31 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(31, (string)parms[61]);
					}
					if ( (bool)parms[62] )
					{
						stmt.setNull( 32 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(32, (string)parms[63]);
					}
					if ( (bool)parms[64] )
					{
						stmt.setNull( 33 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(33, (string)parms[65]);
					}
					if ( (bool)parms[66] )
					{
						stmt.setNull( 34 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(34, (string)parms[67]);
					}
					if ( (bool)parms[68] )
					{
						stmt.setNull( 35 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(35, (string)parms[69]);
					}
					if ( (bool)parms[70] )
					{
						stmt.setNull( 36 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(36, (decimal)parms[71]);
					}
					if ( (bool)parms[72] )
					{
						stmt.setNull( 37 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(37, (decimal)parms[73]);
					}
					if ( (bool)parms[74] )
					{
						stmt.setNull( 38 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(38, (decimal)parms[75]);
					}
					// TrsL is again sent without a null flag.
					stmt.SetParameter(39, (decimal)parms[76]);
					// The WHERE keys follow all the SET values, in company, date, period order;
					// none of them may be null.
					stmt.SetParameter(40, (short)parms[77]);
					stmt.SetParameter(41, (DateTime)parms[78]);
					stmt.SetParameter(42, (short)parms[79]);
					return;
				// Delete binding: the three keys only.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Keys for the TOP 1 POCxa2 check of T00EA16.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Keys for T00EA17, bound the same way as for T00EA10.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The company code whose periods are listed.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
