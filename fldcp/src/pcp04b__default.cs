/*
 * Binds, runs and decodes 39 statements that read, delete or update rows tied to one entry or to
 * one CPCliCod, table by table. getCursors builds the static definition table on first use and
 * wraps each entry at the same index. setParameters binds the caller's values for a cursor by
 * position before it runs, and getResults copies each fetched row into one-element typed arrays.
 * The three methods agree only through the cursor index, so moving a statement in def means moving
 * its cases in both switches as well.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcp04b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcp04b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index n wraps def[n]. The thirteen reading slots are 0 to 4, 8, 16, 20, 22, 28, 29, 33
		/// and 36; every other slot is a DELETE or UPDATE.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new UpdateCursor(def[24])
			, new UpdateCursor(def[25])
			, new UpdateCursor(def[26])
			, new UpdateCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new UpdateCursor(def[30])
			, new UpdateCursor(def[31])
			, new UpdateCursor(def[32])
			, new ForEachCursor(def[33])
			, new UpdateCursor(def[34])
			, new UpdateCursor(def[35])
			, new ForEachCursor(def[36])
			, new UpdateCursor(def[37])
			, new UpdateCursor(def[38])
			};
		}

		/// <summary>
		/// Static and built once, on the first getCursors call, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each prm array lists a statement's placeholders in the order setParameters binds
				// them, giving name, SQL type, size and scale. This one holds company and
				// CPMov2CodC for the header scan of cursor 0.
				Object[] prmP00EY2;
				prmP00EY2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2443CPMov2CodC",SqlDbType.Decimal,15,0}
				};
				// The full entry key (company, branch, date, sequence) for the CPMov3 read of
				// cursor 1.
				Object[] prmP00EY3;
				prmP00EY3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Same shape as prmP00EY2, for cursor 2, whose SQL is identical to cursor 0.
				Object[] prmP00EY4;
				prmP00EY4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2443CPMov2CodC",SqlDbType.Decimal,15,0}
				};
				// Company, branch and a code that the SQL compares with DSRFA's CPCliCod, so the
				// CPMov2CodC value is used as the client.
				Object[] prmP00EY5;
				prmP00EY5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2443CPMov2CodC",SqlDbType.BigInt,18,0}
				};
				// Company, branch, client and DSRFAANO. The same four values serve cursors 4 to 7,
				// so the read and the three deletes all address one DSRFA group.
				Object[] prmP00EY7;
				prmP00EY7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A4868DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				// Same four values as prmP00EY7; each statement keeps an array of its own.
				Object[] prmP00EY7D;
				prmP00EY7D = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A4868DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00EY8;
				prmP00EY8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A4868DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00EY9;
				prmP00EY9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A4868DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				// Entry key for the CPDevC scan of cursor 8.
				Object[] prmP00EY11;
				prmP00EY11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Adds CPDevCTST to the entry key, so the deletes of cursors 9 and 10 touch only
				// the rows carrying one timestamp read by cursor 8.
				Object[] prmP00EY11D;
				prmP00EY11D = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A5369CPDevCTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00EY12;
				prmP00EY12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A5369CPDevCTST",SqlDbType.DateTime,8,5}
				};
				// Entry key only. Cursors 11 to 15 each delete all rows of one entry from their
				// own table.
				Object[] prmP00EY13;
				prmP00EY13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00EY14;
				prmP00EY14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00EY15;
				prmP00EY15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00EY16;
				prmP00EY16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Entry key for the CPMov4 delete of cursor 15.
				Object[] prmP00EY17;
				prmP00EY17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Entry key for the CPMov3 scan of cursor 16.
				Object[] prmP00EY19;
				prmP00EY19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Entry key plus CPMov3Par, so cursor 17 deletes one instalment at a time.
				Object[] prmP00EY19D;
				prmP00EY19D = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2532CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Flag first, then the five key values, matching the order in which placeholders
				// appear in the UPDATE.
				Object[] prmP00EY20;
				prmP00EY20 = new Object[] {
				new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Entry key for the CPMov2 delete of cursor 19.
				Object[] prmP00EY21;
				prmP00EY21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Company and the code that the SQL compares with CPCLI's CPCliCod.
				Object[] prmP00EY23;
				prmP00EY23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2443CPMov2CodC",SqlDbType.BigInt,18,0}
				};
				// Company and client, the whole filter of the CEPxF delete.
				Object[] prmP00EY23D;
				prmP00EY23D = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				// Company and client for the CECot3 scan of cursor 22.
				Object[] prmP00EY25;
				prmP00EY25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,18,0}
				};
				// Company, branch, CECot1Seq and client, as read by cursor 22, for the CECot4
				// delete.
				Object[] prmP00EY25D;
				prmP00EY25D = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1324CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,15,0}
				};
				Object[] prmP00EY26;
				prmP00EY26 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1324CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,18,0}
				};
				// Company and client for the CERPF delete; the CPTPF and CPCXP deletes below take
				// the same two values.
				Object[] prmP00EY27;
				prmP00EY27 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00EY28;
				prmP00EY28 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmP00EY29;
				prmP00EY29 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.BigInt,18,0}
				};
				// Company and client for the CPCR1 scan of cursor 28.
				Object[] prmP00EY31;
				prmP00EY31 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,14,0}
				};
				// Company, branch, client, date and origin, which pick one CPCR1 group for the
				// CPCR2 scan of cursor 29.
				Object[] prmP00EY32;
				prmP00EY32 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@A7391CPCR1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A7392CPCR1Org",SqlDbType.Char,10,0}
				};
				// Adds CPCR2NroRe, so cursors 30 and 31 work on one CPCR2 row and the CPCR3 rows
				// that share its key.
				Object[] prmP00EY32D;
				prmP00EY32D = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@A7391CPCR1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A7392CPCR1Org",SqlDbType.VarChar,60,0} ,
				new Object[] {"@A7393CPCR2NroRe",SqlDbType.Decimal,10,0}
				};
				Object[] prmP00EY33;
				prmP00EY33 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@A7391CPCR1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A7392CPCR1Org",SqlDbType.Char,10,0} ,
				new Object[] {"@A7393CPCR2NroRe",SqlDbType.Decimal,10,0}
				};
				// The five-part CPCR1 key for the delete of cursor 32.
				Object[] prmP00EY34;
				prmP00EY34 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@A7391CPCR1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A7392CPCR1Org",SqlDbType.Char,10,0}
				};
				// Company and client for the CEDCV1 scan of cursor 33.
				Object[] prmP00EY36;
				prmP00EY36 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.BigInt,18,0}
				};
				// The new CPCliCod comes first, then the CEDCV1 key. Cursor 34 rewrites the client
				// on each CEDCV1 row instead of deleting it.
				Object[] prmP00EY36U;
				prmP00EY36U = new Object[] {
				new Object[] {"@CPCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0}
				};
				Object[] prmP00EY37;
				prmP00EY37 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,18,0}
				};
				// Company and client for the CENFC scan of cursor 36.
				Object[] prmP00EY39;
				prmP00EY39 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				// Same pattern for CENFC: the new client, then company, branch and CENFCSeq.
				Object[] prmP00EY39U;
				prmP00EY39U = new Object[] {
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// Company and client for the final CPCLI delete.
				Object[] prmP00EY40;
				prmP00EY40 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				// Entries are used by index, so their order is the cursor numbering shared with
				// getCursors and both switches. The deletes of DSRFD and DSRFM come before DSRFA,
				// CPDevP before CPDevC, CPMovR, CPMovI, CPMovL, CPMovG, CPMov4 and CPMov3 before
				// CPMov2, CECot4 before CECot3, CPCR3 and CPCR2 before CPCR1, and CPCLI comes
				// last. Where the database enforces references between these tables, this order
				// means each delete finds no dependent rows left.
				def= new CursorDef[] {
					new CursorDef("P00EY2", @"SELECT [CMEmpCod], [CPMov2CodC], [CPMovSeq], [CPMovDta], [CMFilCod] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPMov2CodC] = @A2443CPMov2CodC ORDER BY [CMEmpCod], [CPMov2CodC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EY3", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Flag], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EY4", @"SELECT [CMEmpCod], [CPMov2CodC], [CPMovSeq], [CPMovDta], [CMFilCod] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPMov2CodC] = @A2443CPMov2CodC ORDER BY [CMEmpCod], [CPMov2CodC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EY4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EY5", @"SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPCliCod] = @A2443CPMov2CodC ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EY5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EY7", @"SELECT [DSRFAVlrVd] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPCliCod] = @A685CPCliCod and [DSRFAANO] = @A4868DSRFAANO ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EY7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EY7D", @"DELETE FROM [DSRFD]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPCliCod] = @A685CPCliCod AND [DSRFAANO] = @A4868DSRFAANO", GxErrorMask.GX_NOMASK,prmP00EY7D)
					,new CursorDef("P00EY8", @"DELETE FROM [DSRFM]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPCliCod] = @A685CPCliCod AND [DSRFAANO] = @A4868DSRFAANO", GxErrorMask.GX_NOMASK,prmP00EY8)
					,new CursorDef("P00EY9", @"DELETE FROM [DSRFA]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPCliCod] = @A685CPCliCod AND [DSRFAANO] = @A4868DSRFAANO", GxErrorMask.GX_NOMASK,prmP00EY9)
					,new CursorDef("P00EY11", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST], [CPDevCVlrC] FROM [CPDevC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EY11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EY11D", @"DELETE FROM [CPDevP]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPMovDta] = @A681CPMovDta AND [CPMovSeq] = @A682CPMovSeq AND [CPDevCTST] = @A5369CPDevCTST", GxErrorMask.GX_NOMASK,prmP00EY11D)
					,new CursorDef("P00EY12", @"DELETE FROM [CPDevC]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPMovDta] = @A681CPMovDta AND [CPMovSeq] = @A682CPMovSeq AND [CPDevCTST] = @A5369CPDevCTST", GxErrorMask.GX_NOMASK,prmP00EY12)
					,new CursorDef("P00EY13", @"DELETE FROM [CPMovR]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPMovDta] = @A681CPMovDta AND [CPMovSeq] = @A682CPMovSeq", GxErrorMask.GX_NOMASK,prmP00EY13)
					,new CursorDef("P00EY14", @"DELETE FROM [CPMovI]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPMovDta] = @A681CPMovDta AND [CPMovSeq] = @A682CPMovSeq", GxErrorMask.GX_NOMASK,prmP00EY14)
					,new CursorDef("P00EY15", @"DELETE FROM [CPMovL]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPMovDta] = @A681CPMovDta AND [CPMovSeq] = @A682CPMovSeq", GxErrorMask.GX_NOMASK,prmP00EY15)
					,new CursorDef("P00EY16", @"DELETE FROM [CPMovG]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPMovDta] = @A681CPMovDta AND [CPMovSeq] = @A682CPMovSeq", GxErrorMask.GX_NOMASK,prmP00EY16)
					,new CursorDef("P00EY17", @"DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPMovDta] = @A681CPMovDta AND [CPMovSeq] = @A682CPMovSeq", GxErrorMask.GX_NOMASK,prmP00EY17)
					,new CursorDef("P00EY19", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3AudU], [CPMov3Flag], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EY19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EY19D", @"DELETE FROM [CPMov3]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPMovDta] = @A681CPMovDta AND [CPMovSeq] = @A682CPMovSeq AND [CPMov3Par] = @A2532CPMov3Par", GxErrorMask.GX_NOMASK,prmP00EY19D)
					,new CursorDef("P00EY20", @"UPDATE [CPMov3] SET [CPMov3Flag]=@CPMov3Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmP00EY20)
					,new CursorDef("P00EY21", @"DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPMovDta] = @A681CPMovDta AND [CPMovSeq] = @A682CPMovSeq", GxErrorMask.GX_NOMASK,prmP00EY21)
					,new CursorDef("P00EY23", @"SELECT [CMEmpCod], [CPCliCod], [CPCliDes] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A2443CPMov2CodC ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EY23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EY23D", @"DELETE FROM [CEPxF]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CPCliCod] = @A685CPCliCod", GxErrorMask.GX_NOMASK,prmP00EY23D)
					,new CursorDef("P00EY25", @"SELECT [CMEmpCod], [CPCliCod], [CECot1Seq], [CMFilCod], [CECot3Obs4] FROM [CECot3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EY25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EY25D", @"DELETE FROM [CECot4]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CECot1Seq] = @A1324CECot1Seq AND [CPCliCod] = @A685CPCliCod", GxErrorMask.GX_NOMASK,prmP00EY25D)
					,new CursorDef("P00EY26", @"DELETE FROM [CECot3]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CECot1Seq] = @A1324CECot1Seq AND [CPCliCod] = @A685CPCliCod", GxErrorMask.GX_NOMASK,prmP00EY26)
					,new CursorDef("P00EY27", @"DELETE FROM [CERPF]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CPCliCod] = @A685CPCliCod", GxErrorMask.GX_NOMASK,prmP00EY27)
					,new CursorDef("P00EY28", @"DELETE FROM [CPTPF]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CPCliCod] = @A685CPCliCod", GxErrorMask.GX_NOMASK,prmP00EY28)
					,new CursorDef("P00EY29", @"DELETE FROM [CPCXP]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CPCliCod] = @A685CPCliCod", GxErrorMask.GX_NOMASK,prmP00EY29)
					,new CursorDef("P00EY31", @"SELECT [CMEmpCod], [CPCliCod], [CPCR1Org], [CPCR1Dta], [CMFilCod], [CPCR1IDX] FROM [CPCR1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EY31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EY32", @"SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org], [CPCR2NroRe], [CPCR2MovFi] FROM [CPCR2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPCliCod] = @A685CPCliCod and [CPCR1Dta] = @A7391CPCR1Dta and [CPCR1Org] = @A7392CPCR1Org ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EY32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EY32D", @"DELETE FROM [CPCR3]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPCliCod] = @A685CPCliCod AND [CPCR1Dta] = @A7391CPCR1Dta AND [CPCR1Org] = @A7392CPCR1Org AND [CPCR2NroRe] = @A7393CPCR2NroRe", GxErrorMask.GX_NOMASK,prmP00EY32D)
					,new CursorDef("P00EY33", @"DELETE FROM [CPCR2]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPCliCod] = @A685CPCliCod AND [CPCR1Dta] = @A7391CPCR1Dta AND [CPCR1Org] = @A7392CPCR1Org AND [CPCR2NroRe] = @A7393CPCR2NroRe", GxErrorMask.GX_NOMASK,prmP00EY33)
					,new CursorDef("P00EY34", @"DELETE FROM [CPCR1]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CPCliCod] = @A685CPCliCod AND [CPCR1Dta] = @A7391CPCR1Dta AND [CPCR1Org] = @A7392CPCR1Org", GxErrorMask.GX_NOMASK,prmP00EY34)
					,new CursorDef("P00EY36", @"SELECT [CMEmpCod], [CPCliCod], [CEDCV1TipC], [CMFilCod], [CEDCV1Cod] FROM [CEDCV1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EY36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EY36U", @"UPDATE [CEDCV1] SET [CPCliCod]=@CPCliCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEDCV1Cod] = @CEDCV1Cod", GxErrorMask.GX_NOMASK,prmP00EY36U)
					,new CursorDef("P00EY37", @"DELETE FROM [CREnc1]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CPCliCod] = @A685CPCliCod", GxErrorMask.GX_NOMASK,prmP00EY37)
					,new CursorDef("P00EY39", @"SELECT [CMEmpCod], [CPCliCod], [CENFCTotTr], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EY39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00EY39U", @"UPDATE [CENFC] SET [CPCliCod]=@CPCliCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00EY39U)
					,new CursorDef("P00EY40", @"DELETE FROM [CPCLI]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CPCliCod] = @A685CPCliCod", GxErrorMask.GX_NOMASK,prmP00EY40)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf, one one-element typed array per
		/// position. The array's element type must match the getter used, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the reading cursors have a case here; a write cursor's number matches nothing
			// and buf is left as it was.
			switch ( cursor )
			{
				// Headers of one company and CPMov2CodC: buf[0] CMEmpCod, buf[1] CPMov2CodC,
				// buf[2] CPMovSeq, buf[3] CPMovDta read as a date, buf[4] CMFilCod. Because this
				// differs from the key order, the caller must pick positions by this layout.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// CPMov3 rows of one entry: the key in buf[0] to buf[3], the one-character
				// CPMov3Flag in buf[4] and CPMov3Par in buf[5].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Same SQL and same layout as case 0.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// DSRFA rows: company, branch, CPCliCod and DSRFAANO in buf[0] to buf[3], the
				// values that cursors 4 to 7 bind.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// buf[1] records whether DSRFAVlrVd was null, so test it before using buf[0].
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CPDevC rows: CPDevCTST is read with its time part into buf[4], because cursors 9
				// and 10 compare it for equality. CPDevCVlrC goes into buf[5].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// buf[4] is the ten-character CPMov3AudU, buf[5] the flag and buf[6] CPMov3Par,
				// the value cursor 17 needs to delete one instalment.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// One client row, with CPCliDes read at width 255.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 255);
					return;
				// CECot3 rows: buf[2] CECot1Seq and buf[3] CMFilCod are the extra key parts that
				// cursors 23 and 24 bind. buf[4] is CECot3Obs4 at width 33.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 33);
					return;
				// CPCR1 rows: buf[2] holds CPCR1Org at width 10, buf[3] CPCR1Dta, buf[4] CMFilCod
				// and buf[5] CPCR1IDX.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// CPCR2 rows: buf[5] is CPCR2NroRe, which cursors 30 and 31 bind as their sixth
				// value.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// CPCliCod is nullable, so buf[2] holds its null flag and columns 3 to 5 land in
				// buf[3] to buf[5]. For example, CEDCV1Cod (column 5, width 20) ends up in buf[5].
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 20);
					return;
				// Same shift for CENFC: buf[2] is the CPCliCod null flag, buf[3] CENFCTotTr,
				// buf[4] CMFilCod and buf[5] CENFCSeq.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 1);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders by position. Each slot must hold a boxed
		/// value of exactly the cast type, such as a short for the company, because unboxing an int
		/// as short throws InvalidCastException. Where the client code may be null, parms carries a
		/// bool flag just before the value, so later values sit one slot further on than their
		/// placeholder numbers.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// The cases mirror getCursors; an unknown cursor number binds nothing.
			switch ( cursor )
			{
				// Company as a short and CPMov2CodC as a long, with no null flag.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The entry key, with the date bound through SetParameterDatetime.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Here the code compared with CPCliCod is bound directly from parms[2], without a
				// null flag.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// parms is {company, branch, isNull, client, year}. With isNull true, placeholder
				// 3 is bound as a BigInt null and parms[3] is never read, while placeholder 4
				// still takes parms[4].
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						// A null client is sent as a BigInt-typed null; the equality in the WHERE
						// then matches no row.
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Same layout as case 4, so the DSRFD delete addresses the group that was just
				// read.
				case 5 :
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
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Same layout for the DSRFM delete.
				case 6 :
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
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Same layout for the DSRFA delete, which runs after the two above.
				case 7 :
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
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Entry key for the CPDevC read.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Entry key plus the CPDevCTST read in getResults case 8, bound as a datetime in
				// position 5.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Same five values for the CPDevC delete.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Cases 11 to 16 bind only the entry key: four values with no null flag.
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
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Entry key plus CPMov3Par as parms[4], which deletes a single instalment.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// The flag string comes first, then the five key values, because the SET
				// placeholder precedes the WHERE ones.
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// Entry key for the CPMov2 delete.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Company and code, with no null flag, for the CPCLI read.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// From here on CPCliCod may be null: parms[1] is the flag and parms[2] the value.
				// For example, {c, false, v} binds c and v, while {c, true, v} binds c and null.
				case 21 :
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
				case 22 :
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
				// CECot4 delete: company, branch and CECot1Seq, then the flag in parms[3] and the
				// client in parms[4].
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					return;
				// Same layout for the CECot3 delete, which runs after the CECot4 one.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					return;
				// Cases 25 to 28 bind only the company and a nullable client.
				case 25 :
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
				case 26 :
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
				case 27 :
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
				case 28 :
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
				// CPCR2 read: the flag in parms[2] pushes the client to parms[3], the date to
				// parms[4] and the origin string to parms[5].
				case 29 :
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
					stmt.SetParameter(5, (string)parms[5]);
					return;
				// Adds CPCR2NroRe as parms[6] for the CPCR3 delete.
				case 30 :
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
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				// The same six placeholders for the CPCR2 delete.
				case 31 :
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
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				// Five placeholders for the CPCR1 delete, the last of the three CPCR statements.
				case 32 :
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
					stmt.SetParameter(5, (string)parms[5]);
					return;
				// Company and nullable client for the CEDCV1 read.
				case 33 :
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
				// Here the nullable value is the new CPCliCod written by the UPDATE, placeholder
				// 1, so the flag is parms[0] and the value parms[1]. The CEDCV1 key follows in
				// parms[2] to parms[4].
				case 34 :
					if ( (bool)parms[0] )
					{
						// With the flag set, the UPDATE writes null into CPCliCod instead of a
						// code.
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
				// Company and nullable client for the CREnc1 delete.
				case 35 :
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
				// Company and nullable client for the CENFC read.
				case 36 :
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
				// Like case 34: the nullable new client comes first, then company, branch and
				// CENFCSeq, a long in parms[4].
				case 37 :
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
					stmt.SetParameter(4, (long)parms[4]);
					return;
				// Company and nullable client for the final CPCLI delete, which runs after the
				// tables above have been cleared or repointed.
				case 38 :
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
			}
		}
	}
}
