/*
 * Defines every SQL Server statement the ttcc02a class runs, and moves values between those
 * statements and the class's buffers. The statements read, lock, insert, update, delete and step
 * through rows of CCMov, and look up the related bank, movement-type, company, branch, group and
 * subgroup rows. getCursors builds the cursor list from a static table of definitions that
 * cursorDefinitions fills once; a cursor's position in that list is the number the caller later
 * passes to setParameters and getResults. setParameters binds the caller's values by position and
 * turns a true null flag into a database null. getResults copies each fetched column into element
 * 0 of the matching one-element buffer array. The parameter arrays, the placeholders in each SQL
 * text and the switch cases all depend on the same order, so a change to one must be made in all
 * three.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcc02a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcc02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on each call, but every cursor in it shares the same static
		/// definitions. Cursor numbers are positions in this array, and both switch statements
		/// below are keyed by those numbers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed: on the first call def is still null, and reading
			// def[0] would throw a NullReferenceException.
			cursorDefinitions();
			// Position i wraps def[i], whose statement name is T000C followed by i+2, so position
			// 17 is T000C19. Positions 17, 18 and 19 (insert, update and delete on CCMov) and 26
			// (the CCBco date update) return no rows and are wrapped as UpdateCursor; every other
			// position is a row-returning ForEachCursor.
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
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once per process and shared by every instance of
		/// this helper. Its 29 entries must stay aligned one-for-one with the array built in
		/// getCursors.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each statement's parameter list, then the CursorDef table. It does nothing once
		/// def is set, so later calls cost only the null check.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guards the one-time build. Because def is assigned only after the whole array has
			// been built, a caller never sees a partly filled table from within one thread.
			if ( def == null )
			{
				// Each parameter entry is a name, a SqlDbType, a length and a scale. The entries
				// are listed in the order setParameters binds them for the cursor, here cursor 0
				// with company, branch and bank codes bound as shorts.
				Object[] prmT000C2;
				prmT000C2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Used by cursor 1, the movement-type lookup by company, branch and type code.
				// setParameters binds the type code either as a long or as a BigInt null,
				// depending on the caller's flag.
				Object[] prmT000C3;
				prmT000C3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A369CCTmvCod",SqlDbType.Decimal,10,0}
				};
				// Used by cursor 2 for the DSDsp lookup by company and code. Its second value may
				// be bound as an Int null when the caller's flag is set.
				Object[] prmT000C4;
				prmT000C4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A382DSDspCod",SqlDbType.Int,9,0}
				};
				// Used by cursor 3 for the group description lookup by company and group code.
				Object[] prmT000C5;
				prmT000C5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A401DSGrpCod",SqlDbType.Int,9,0}
				};
				// Used by cursor 4 for the subgroup description lookup, which needs the group code
				// as well because subgroups are keyed under a group.
				Object[] prmT000C6;
				prmT000C6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A401DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@A403DSSgrCod",SqlDbType.Int,9,0}
				};
				// Used by cursor 5. This one reads the group named directly on the movement
				// (CCMovDSGrp), not the group reached through DSDsp.
				Object[] prmT000C7;
				prmT000C7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A387CCMovDSGrp",SqlDbType.Int,9,0}
				};
				// Used by cursor 6, the subgroup lookup through the movement's own group and
				// subgroup columns.
				Object[] prmT000C8;
				prmT000C8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A387CCMovDSGrp",SqlDbType.Int,9,0} ,
				new Object[] {"@A388CCMovDSSgr",SqlDbType.Int,9,0}
				};
				// Full four-part CCMov key (company, branch, bank, sequence), used by cursor 7,
				// which reads the row under an update lock. The sequence is declared Decimal 18
				// and bound from a long.
				Object[] prmT000C9;
				prmT000C9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A393CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// Same key as cursor 7. It is used by cursor 8, which reads the same columns
				// without taking a lock.
				Object[] prmT000C10;
				prmT000C10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A393CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// Used by cursor 9, which reads the company's CMEmpMoeCo column.
				Object[] prmT000C11;
				prmT000C11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Used by cursor 10, which reads the branch row from CMFil.
				Object[] prmT000C12;
				prmT000C12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT000C13;
				prmT000C13 = new Object[] {

				};
				// Used by cursor 12, the joined read of one movement together with all of its
				// looked-up descriptions, selected by the full key.
				Object[] prmT000C14;
				prmT000C14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A393CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// Used by cursor 13, which selects only the key columns to test whether a movement
				// with this key exists.
				Object[] prmT000C15;
				prmT000C15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A393CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// Bank and sequence come first here because the next-record condition names them
				// first. setParameters case 14 therefore expects parms ordered as bank, sequence,
				// company, branch, unlike the company-first order used by the other key lookups.
				Object[] prmT000C16;
				prmT000C16 = new Object[] {
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A393CCMovSeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Same bank, sequence, company, branch order as the next-record cursor. It is
				// bound by setParameters case 15 for the previous-record search.
				Object[] prmT000C17;
				prmT000C17 = new Object[] {
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A393CCMovSeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Used by cursor 16, which reads the bank row under an update lock.
				Object[] prmT000C18;
				prmT000C18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// One entry per column of the CCMov insert, in VALUES order: the sequence first,
				// then the data columns, then company, branch, bank, movement type and DSDsp code.
				// setParameters case 17 binds 38 positions from 40 parms, because the last two
				// columns each carry a null flag.
				Object[] prmT000C19;
				prmT000C19 = new Object[] {
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCMovFilLc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovVlrOr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CCMovDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovNro",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCMovObs",SqlDbType.VarChar,600,0} ,
				new Object[] {"@CCMovDC",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CCMovCPrg",SqlDbType.Char,40,0} ,
				new Object[] {"@CCMovDtaLa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCMovDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovDtaPg",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCMovCUsu",SqlDbType.Char,60,0} ,
				new Object[] {"@CMMoeDDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovFlag",SqlDbType.VarChar,4,0} ,
				new Object[] {"@CCMovVlr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CCMovJus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CCMov_DSMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDSMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovOrg",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CCMovCCrCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDSGrp",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDSSgr",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovIdeEx",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CCMovTMMCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCMovObsAu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CCMovSal",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CCMovSalOK",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovSalSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCMovDcx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovSalSA",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CCMovCnfEx",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCTmvCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Decimal,18,0}
				};
				// The update's parameter list leaves the sequence out of the SET part and places
				// the four key parts last, because they appear only in the WHERE clause.
				// setParameters case 18 follows exactly this order.
				Object[] prmT000C20;
				prmT000C20 = new Object[] {
				new Object[] {"@CCMovFilLc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovVlrOr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CCMovDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovNro",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCMovObs",SqlDbType.VarChar,600,0} ,
				new Object[] {"@CCMovDC",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CCMovCPrg",SqlDbType.Char,40,0} ,
				new Object[] {"@CCMovDtaLa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCMovDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovDtaPg",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CCMovCUsu",SqlDbType.Char,60,0} ,
				new Object[] {"@CMMoeDDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovFlag",SqlDbType.VarChar,4,0} ,
				new Object[] {"@CCMovVlr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CCMovJus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CCMov_DSMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDSMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovOrg",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CCMovCCrCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDSGrp",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovDSSgr",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovIdeEx",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CCMovTMMCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCMovObsAu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CCMovSal",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CCMovSalOK",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovSalSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCMovDcx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovSalSA",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CCMovCnfEx",SqlDbType.Char,1,0} ,
				new Object[] {"@CCTmvCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// Key parts for the CCMov delete, bound by setParameters case 19.
				Object[] prmT000C21;
				prmT000C21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// Cursors 20 to 25 repeat the lookups of cursors 1 to 6 with identical parameters
				// and statements, under separate cursor numbers. This list belongs to cursor 20.
				Object[] prmT000C22;
				prmT000C22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A369CCTmvCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmT000C23;
				prmT000C23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A382DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT000C24;
				prmT000C24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A401DSGrpCod",SqlDbType.Int,9,0}
				};
				Object[] prmT000C25;
				prmT000C25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A401DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@A403DSSgrCod",SqlDbType.Int,9,0}
				};
				Object[] prmT000C26;
				prmT000C26 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A387CCMovDSGrp",SqlDbType.Int,9,0}
				};
				Object[] prmT000C27;
				prmT000C27 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A387CCMovDSGrp",SqlDbType.Int,9,0} ,
				new Object[] {"@A388CCMovDSSgr",SqlDbType.Int,9,0}
				};
				// The new CCBcoDtaTr date comes first, followed by the three parts of the bank
				// key. setParameters case 26 binds them in this order.
				Object[] prmT000C28;
				prmT000C28 = new Object[] {
				new Object[] {"@CCBcoDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Used by cursor 27, which lists every movement key for one company and branch.
				Object[] prmT000C29;
				prmT000C29 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Used by cursor 28, which lists the movement types of one company and branch.
				Object[] prmT000C30;
				prmT000C30 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Entry i is named T000C followed by i+2 and is reached as cursor i. For example,
				// T000C16 is entry 14 and is bound by setParameters case 14. Row-returning entries
				// are built with NOLOCK or UPDLOCK hints and a fetch size of 100, while the four
				// write statements use the short constructor.
				def= new CursorDef[] {
					new CursorDef("T000C2", @"SELECT [CCBcoDtaTr], [CCBcoEmpDt], [CCBcoDes], [CCBcoDtaCo], [CCBcoVlrFi], [CCBcoPrxSe], [CCBcoFlxCx], [CCBcoUsuRe], [CCBcoAnoFe], [CCBcoMesFe] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C3", @"SELECT [CCTmvFlg], [CCTmvDspCo], [CCTmvDes], [CCTmvDebCr] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCTmvCod] = @A369CCTmvCod ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C4", @"SELECT [DSDspDes], [DSDspRecDs], [DSGrpCod], [DSSgrCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [DSDspCod] = @A382DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C5", @"SELECT [DSGrpDes] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [DSGrpCod] = @A401DSGrpCod ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C6", @"SELECT [DSSgrDes] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [DSGrpCod] = @A401DSGrpCod and [DSSgrCod] = @A403DSSgrCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C7", @"SELECT [DSGrpDes] AS CCMovDSGDe FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A387CCMovDSGrp",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C8", @"SELECT [DSSgrDes] AS CCMovDSSDe FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A387CCMovDSGrp AND [DSSgrCod] = @A388CCMovDSSgr",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C9", @"SELECT [CCMovSeqLc], [CCMovFilLc], [CCMovVlrOr], [CCMovDtaVc], [CCMovNro], [CCMovObs], [CCMovDC], [CCMovCDta], [CCMovCHor], [CCMovCPrg], [CCMovDtaLa], [CCMovDtaTr], [CCMovDtaPg], [CCMovCUsu], [CMMoeDDta], [CCMovFlag], [CCMovVlr], [CCMovJus], [CCMov_DSMo], [CCMovDSMov], [CCMovOrg], [CCMovCCrCo], [CCMovDSGrp], [CCMovDSSgr], [CCMovIdeEx], [CCMovTMMCo], [CCMovObsAu], [CCMovSal], [CCMovSalOK], [CCMovSalSe], [CCMovDcx], [CCMovSalSA], [CCMovCnfEx], [CMEmpCod], [CMFilCod], [CCBcoCod], [CCTmvCod], [DSDspCod] FROM [CCMov] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCMovSeqLc] = @A393CCMovSeqLc ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C10", @"SELECT [CCMovSeqLc], [CCMovFilLc], [CCMovVlrOr], [CCMovDtaVc], [CCMovNro], [CCMovObs], [CCMovDC], [CCMovCDta], [CCMovCHor], [CCMovCPrg], [CCMovDtaLa], [CCMovDtaTr], [CCMovDtaPg], [CCMovCUsu], [CMMoeDDta], [CCMovFlag], [CCMovVlr], [CCMovJus], [CCMov_DSMo], [CCMovDSMov], [CCMovOrg], [CCMovCCrCo], [CCMovDSGrp], [CCMovDSSgr], [CCMovIdeEx], [CCMovTMMCo], [CCMovObsAu], [CCMovSal], [CCMovSalOK], [CCMovSalSe], [CCMovDcx], [CCMovSalSA], [CCMovCnfEx], [CMEmpCod], [CMFilCod], [CCBcoCod], [CCTmvCod], [DSDspCod] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCMovSeqLc] = @A393CCMovSeqLc ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C11", @"SELECT [CMEmpMoeCo] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C12", @"SELECT [CMFilDtaVa], [CMFilBcoCo], [CMFilFilBc], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C13", @"SELECT [CCBcoDtaTr], [CCBcoEmpDt], [CCBcoDes], [CCBcoDtaCo], [CCBcoVlrFi], [CCBcoPrxSe], [CCBcoFlxCx], [CCBcoUsuRe], [CCBcoAnoFe], [CCBcoMesFe] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C14", @"SELECT T1.[CCMovSeqLc], T1.[CCMovFilLc], T1.[CCMovVlrOr], T1.[CCMovDtaVc], T1.[CCMovNro], T1.[CCMovObs], T1.[CCMovDC], T1.[CCMovCDta], T1.[CCMovCHor], T1.[CCMovCPrg], T1.[CCMovDtaLa], T2.[CCBcoDtaTr], T1.[CCMovDtaTr], T1.[CCMovDtaPg], T1.[CCMovCUsu], T2.[CCBcoEmpDt], T2.[CCBcoDes], T2.[CCBcoDtaCo], T2.[CCBcoVlrFi], T2.[CCBcoPrxSe], T4.[CMFilDtaVa], T4.[CMFilBcoCo], T4.[CMFilFilBc], T4.[CMFilCli], T2.[CCBcoFlxCx], T2.[CCBcoUsuRe], T5.[CCTmvFlg], T5.[CCTmvDspCo], T5.[CCTmvDes], T5.[CCTmvDebCr], T1.[CMMoeDDta], T1.[CCMovFlag], T1.[CCMovVlr], T1.[CCMovJus], T6.[DSDspDes], T1.[CCMov_DSMo], T1.[CCMovDSMov], T1.[CCMovOrg], T1.[CCMovCCrCo], T6.[DSDspRecDs], T7.[DSGrpDes], T8.[DSSgrDes], T1.[CCMovDSGrp], T1.[CCMovDSSgr], T1.[CCMovIdeEx], T1.[CCMovTMMCo], T1.[CCMovObsAu], T1.[CCMovSal], T1.[CCMovSalOK], T1.[CCMovSalSe], T1.[CCMovDcx], T1.[CCMovSalSA], T1.[CCMovCnfEx], T2.[CCBcoAnoFe], T2.[CCBcoMesFe], T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCTmvCod], T1.[DSDspCod], T3.[CMEmpMoeCo], T6.[DSGrpCod], T6.[DSSgrCod], T9.[DSGrpDes] AS CCMovDSGDe, T10.[DSSgrDes] AS CCMovDSSDe FROM ((((((((([CCMov] T1 WITH (NOLOCK) INNER JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) INNER JOIN [CmEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CCTmv] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CCTmvCod] = T1.[CCTmvCod]) LEFT JOIN [DSDsp] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [DSGrp] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[DSGrpCod] = T6.DSGrpCod) LEFT JOIN [DSSgr] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = T1.[CMEmpCod] AND T8.[DSGrpCod] = T6.DSGrpCod AND T8.[DSSgrCod] = T6.DSSgrCod) LEFT JOIN [DSGrp] T9 WITH (NOLOCK) ON T9.[CMEmpCod] = T1.[CMEmpCod] AND T9.[DSGrpCod] = T1.[CCMovDSGrp]) LEFT JOIN [DSSgr] T10 WITH (NOLOCK) ON T10.[CMEmpCod] = T1.[CMEmpCod] AND T10.[DSGrpCod] = T1.[CCMovDSGrp] AND T10.[DSSgrCod] = T1.[CCMovDSSgr]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CCBcoCod] = @A340CCBcoCod and T1.[CCMovSeqLc] = @A393CCMovSeqLc ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C15", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCMovSeqLc] = @A393CCMovSeqLc ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C16", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE ( [CCBcoCod] > @A340CCBcoCod or [CCBcoCod] = @A340CCBcoCod and [CCMovSeqLc] > @A393CCMovSeqLc) and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C17", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE ( [CCBcoCod] < @A340CCBcoCod or [CCBcoCod] = @A340CCBcoCod and [CCMovSeqLc] < @A393CCMovSeqLc) and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CCBcoCod] DESC, [CCMovSeqLc] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C18", @"SELECT [CCBcoDtaTr], [CCBcoEmpDt], [CCBcoDes], [CCBcoDtaCo], [CCBcoVlrFi], [CCBcoPrxSe], [CCBcoFlxCx], [CCBcoUsuRe], [CCBcoAnoFe], [CCBcoMesFe] FROM [CCBco] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C19", @"INSERT INTO [CCMov]([CCMovSeqLc], [CCMovFilLc], [CCMovVlrOr], [CCMovDtaVc], [CCMovNro], [CCMovObs], [CCMovDC], [CCMovCDta], [CCMovCHor], [CCMovCPrg], [CCMovDtaLa], [CCMovDtaTr], [CCMovDtaPg], [CCMovCUsu], [CMMoeDDta], [CCMovFlag], [CCMovVlr], [CCMovJus], [CCMov_DSMo], [CCMovDSMov], [CCMovOrg], [CCMovCCrCo], [CCMovDSGrp], [CCMovDSSgr], [CCMovIdeEx], [CCMovTMMCo], [CCMovObsAu], [CCMovSal], [CCMovSalOK], [CCMovSalSe], [CCMovDcx], [CCMovSalSA], [CCMovCnfEx], [CMEmpCod], [CMFilCod], [CCBcoCod], [CCTmvCod], [DSDspCod]) VALUES(@CCMovSeqLc, @CCMovFilLc, @CCMovVlrOr, @CCMovDtaVc, @CCMovNro, @CCMovObs, @CCMovDC, @CCMovCDta, @CCMovCHor, @CCMovCPrg, @CCMovDtaLa, @CCMovDtaTr, @CCMovDtaPg, @CCMovCUsu, @CMMoeDDta, @CCMovFlag, @CCMovVlr, @CCMovJus, @CCMov_DSMo, @CCMovDSMov, @CCMovOrg, @CCMovCCrCo, @CCMovDSGrp, @CCMovDSSgr, @CCMovIdeEx, @CCMovTMMCo, @CCMovObsAu, @CCMovSal, @CCMovSalOK, @CCMovSalSe, @CCMovDcx, @CCMovSalSA, @CCMovCnfEx, @CMEmpCod, @CMFilCod, @CCBcoCod, @CCTmvCod, @DSDspCod)", GxErrorMask.GX_NOMASK,prmT000C19)
					,new CursorDef("T000C20", @"UPDATE [CCMov] SET [CCMovFilLc]=@CCMovFilLc, [CCMovVlrOr]=@CCMovVlrOr, [CCMovDtaVc]=@CCMovDtaVc, [CCMovNro]=@CCMovNro, [CCMovObs]=@CCMovObs, [CCMovDC]=@CCMovDC, [CCMovCDta]=@CCMovCDta, [CCMovCHor]=@CCMovCHor, [CCMovCPrg]=@CCMovCPrg, [CCMovDtaLa]=@CCMovDtaLa, [CCMovDtaTr]=@CCMovDtaTr, [CCMovDtaPg]=@CCMovDtaPg, [CCMovCUsu]=@CCMovCUsu, [CMMoeDDta]=@CMMoeDDta, [CCMovFlag]=@CCMovFlag, [CCMovVlr]=@CCMovVlr, [CCMovJus]=@CCMovJus, [CCMov_DSMo]=@CCMov_DSMo, [CCMovDSMov]=@CCMovDSMov, [CCMovOrg]=@CCMovOrg, [CCMovCCrCo]=@CCMovCCrCo, [CCMovDSGrp]=@CCMovDSGrp, [CCMovDSSgr]=@CCMovDSSgr, [CCMovIdeEx]=@CCMovIdeEx, [CCMovTMMCo]=@CCMovTMMCo, [CCMovObsAu]=@CCMovObsAu, [CCMovSal]=@CCMovSal, [CCMovSalOK]=@CCMovSalOK, [CCMovSalSe]=@CCMovSalSe, [CCMovDcx]=@CCMovDcx, [CCMovSalSA]=@CCMovSalSA, [CCMovCnfEx]=@CCMovCnfEx, [CCTmvCod]=@CCTmvCod, [DSDspCod]=@DSDspCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmT000C20)
					,new CursorDef("T000C21", @"DELETE FROM [CCMov]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmT000C21)
					,new CursorDef("T000C22", @"SELECT [CCTmvFlg], [CCTmvDspCo], [CCTmvDes], [CCTmvDebCr] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCTmvCod] = @A369CCTmvCod ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C23", @"SELECT [DSDspDes], [DSDspRecDs], [DSGrpCod], [DSSgrCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [DSDspCod] = @A382DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C24", @"SELECT [DSGrpDes] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [DSGrpCod] = @A401DSGrpCod ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C25", @"SELECT [DSSgrDes] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [DSGrpCod] = @A401DSGrpCod and [DSSgrCod] = @A403DSSgrCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C26", @"SELECT [DSGrpDes] AS CCMovDSGDe FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A387CCMovDSGrp",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C27", @"SELECT [DSSgrDes] AS CCMovDSSDe FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [DSGrpCod] = @A387CCMovDSGrp AND [DSSgrCod] = @A388CCMovDSSgr",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C28", @"UPDATE [CCBco] SET [CCBcoDtaTr]=@CCBcoDtaTr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmT000C28)
					,new CursorDef("T000C29", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000C30", @"SELECT [CMEmpCod], [CMFilCod], [CCTmvCod], [CCTmvDes] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CCTmvDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000C30,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a cursor into the caller's buffers. Each buf element must be a
		/// one-element array of exactly the cast type, or the cast throws InvalidCastException.
		/// Column numbers passed to rslt start at 1, so buf[0] normally receives column 1. Where a
		/// nullable column is followed by its wasNull flag, the buffer index moves one ahead of the
		/// column number from then on.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursors that return rows have a case. The write cursors 17 to 19 and 26 return
			// nothing to read.
			switch ( cursor )
			{
				// CCBco row for cursor 0: the date and date-time columns, the description read at
				// a width of 40, a decimal, a long, a one-character flag, a varchar read at a
				// width of 255, and two shorts from CCBcoAnoFe and CCBcoMesFe.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// CCTmv row: the flag, the CCTmvDspCo code as an int, the description at a width
				// of 30, and the one-character CCTmvDebCr column.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// DSDsp row: the description and DSDspRecDs, then the DSGrpCod and DSSgrCod codes,
				// which are the same kinds of keys that cursors 3 and 4 take.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Group description, read at a fixed width of 50.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					return;
				// Subgroup description, read at a fixed width of 25.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					return;
				// The description comes from the CCMovDSGDe alias. Because no row may match the
				// movement's own group, the null flag is read from the same column right after the
				// value.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same pattern as cursor 5, for the movement's own subgroup (the CCMovDSSDe
				// alias).
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Full CCMov row read under lock. Columns 1 to 36 go to buf[0] to buf[35]. Column
				// 37 (CCTmvCod) fills buf[36], and its null flag fills buf[37]. Column 38
				// (DSDspCod) then goes to buf[38], with its flag in buf[39], so buf needs 40
				// entries for 38 columns.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 600);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((string[]) buf[13])[0] = rslt.getString(14, 60);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 4);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 100);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 15);
					((int[]) buf[21])[0] = rslt.getInt(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25, 30);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 100);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((bool[]) buf[37])[0] = rslt.wasNull(37);
					((int[]) buf[38])[0] = rslt.getInt(38);
					((bool[]) buf[39])[0] = rslt.wasNull(38);
					return;
				// Same 40-entry layout as cursor 7, so a caller can fill the same buffers whether
				// the row was read with a lock or without one.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 600);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((string[]) buf[13])[0] = rslt.getString(14, 60);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 4);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 100);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 15);
					((int[]) buf[21])[0] = rslt.getInt(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25, 30);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 100);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((bool[]) buf[37])[0] = rslt.wasNull(37);
					((int[]) buf[38])[0] = rslt.getInt(38);
					((bool[]) buf[39])[0] = rslt.wasNull(38);
					return;
				// The company's CMEmpMoeCo column, with a null flag in buf[1] for a company row
				// that has no value in it.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CMFil row: CMFilDtaVa as a date, then three short columns.
				case 10 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Same ten-column CCBco layout as cursors 0 and 16.
				case 11 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Joined movement row of 65 columns into 70 buffers. Up to column 58 the buffer
				// index is the column number minus 1. After that, null flags follow columns 59
				// (CCTmvCod), 60 (DSDspCod), 61 (CMEmpMoeCo), 64 and 65 (the movement's own group
				// and subgroup descriptions). For example, column 62 (DSGrpCod) lands in buf[64],
				// because three flags precede it. Columns taken from left-joined tables, such as
				// 27 to 30 from CCTmv, have no flags here.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 600);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((string[]) buf[14])[0] = rslt.getString(15, 60);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((string[]) buf[16])[0] = rslt.getString(17, 40);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 255);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((int[]) buf[27])[0] = rslt.getInt(28);
					((string[]) buf[28])[0] = rslt.getString(29, 30);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32, 4);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34, 100);
					((string[]) buf[34])[0] = rslt.getString(35, 30);
					((int[]) buf[35])[0] = rslt.getInt(36);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 15);
					((int[]) buf[38])[0] = rslt.getInt(39);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 50);
					((string[]) buf[41])[0] = rslt.getString(42, 25);
					((int[]) buf[42])[0] = rslt.getInt(43);
					((int[]) buf[43])[0] = rslt.getInt(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45, 30);
					((long[]) buf[45])[0] = rslt.getLong(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47, 100);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((long[]) buf[49])[0] = rslt.getLong(50);
					((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
					((long[]) buf[51])[0] = rslt.getLong(52);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((short[]) buf[54])[0] = rslt.getShort(55);
					((short[]) buf[55])[0] = rslt.getShort(56);
					((short[]) buf[56])[0] = rslt.getShort(57);
					((short[]) buf[57])[0] = rslt.getShort(58);
					((long[]) buf[58])[0] = rslt.getLong(59);
					((bool[]) buf[59])[0] = rslt.wasNull(59);
					((int[]) buf[60])[0] = rslt.getInt(60);
					((bool[]) buf[61])[0] = rslt.wasNull(60);
					((short[]) buf[62])[0] = rslt.getShort(61);
					((bool[]) buf[63])[0] = rslt.wasNull(61);
					((int[]) buf[64])[0] = rslt.getInt(62);
					((int[]) buf[65])[0] = rslt.getInt(63);
					((string[]) buf[66])[0] = rslt.getVarchar(64);
					((bool[]) buf[67])[0] = rslt.wasNull(64);
					((string[]) buf[68])[0] = rslt.getVarchar(65);
					((bool[]) buf[69])[0] = rslt.wasNull(65);
					return;
				// Key-only result of the existence check. The sequence is read as a long into
				// buf[3].
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// First key after the current one in ascending order. For example, from bank 3,
				// sequence 10, the rows come back as (3,11), then (4,1), and so on, always within
				// the same company and branch.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// First key before the current one. The descending ORDER BY makes the nearest
				// earlier key, such as (3,9) from (3,10), come back first.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Same CCBco layout as cursor 0, read under UPDLOCK so the bank row stays locked
				// until the transaction ends.
				case 16 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Same layout as cursor 1, for the repeated movement-type lookup.
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// Same layout as cursor 2.
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Same as cursor 3.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					return;
				// Same as cursor 4.
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					return;
				// Same as cursor 5, with the null flag in buf[1].
				case 24 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same as cursor 6.
				case 25 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Every movement key for one company and branch, returned in key order.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Movement-type list sorted by description: company, branch, the type code read as
				// a long, and the description at a width of 30.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values to a cursor's parameters by position. Each parms element is
		/// unboxed with an exact cast, so a boxed int passed where a short is expected throws
		/// InvalidCastException. Wherever a null flag is used, the flag comes first and the value
		/// follows it, so parms is longer than the parameter count.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Parameter positions start at 1 and must follow the order of the cursor's parameter
			// array in cursorDefinitions.
			switch ( cursor )
			{
				// Company, branch and bank codes for the CCBco lookup.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Company and branch, then the movement-type code. If parms[2] is true, position 3
				// is set to a BigInt null and parms[3] is not read; under standard SQL rules an
				// equality with NULL is never true, so no row comes back.
				case 1 :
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
					return;
				// Company, then the DSDsp code. If parms[1] is true, position 2 becomes an Int
				// null and parms[2] is ignored.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Company and group code. There is no null flag, so a value must always be
				// supplied.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Company, group and subgroup codes.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Company and the movement's own group code.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Company and the movement's own group and subgroup codes.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Full key for the locking read. The sequence is unboxed from a long into a
				// Decimal 18 parameter.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Same full key for the read without a lock.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Company code only.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Company and branch codes.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Full key for the joined read, in company, branch, bank, sequence order.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Full key for the existence check.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Bank, sequence, company, branch, the order that T000C16's parameter array
				// declares. Passing the values in company-first order here would bind the wrong
				// values to each position.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Same bank, sequence, company, branch order for the previous-record search.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Bank key for the locking CCBco read.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Insert binding: positions 1 to 36 take parms[0] to parms[35], with date columns
				// going through SetParameterDatetime. The last two positions each consume a flag
				// and a value, so the caller must supply 40 parms.
				case 17 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameterDatetime(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (int)parms[18]);
					stmt.SetParameterDatetime(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (int)parms[21]);
					stmt.SetParameter(23, (int)parms[22]);
					stmt.SetParameter(24, (int)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (long)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (long)parms[29]);
					stmt.SetParameterDatetime(31, (DateTime)parms[30]);
					stmt.SetParameter(32, (long)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					stmt.SetParameter(35, (short)parms[34]);
					stmt.SetParameter(36, (short)parms[35]);
					// parms[36] set to true stores a null movement type; otherwise parms[37] is
					// bound as a long.
					if ( (bool)parms[36] )
					{
						stmt.setNull( 37 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(37, (long)parms[37]);
					}
					// parms[38] set to true stores a null DSDspCod; otherwise parms[39] is bound
					// as an int.
					if ( (bool)parms[38] )
					{
						stmt.setNull( 38 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(38, (int)parms[39]);
					}
					return;
				// Update binding: positions 1 to 32 set the data columns from parms[0] to
				// parms[31]. The sequence is not among them, because it is part of the WHERE key.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameterDatetime(14, (DateTime)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (int)parms[17]);
					stmt.SetParameterDatetime(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (int)parms[20]);
					stmt.SetParameter(22, (int)parms[21]);
					stmt.SetParameter(23, (int)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (long)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (long)parms[28]);
					stmt.SetParameterDatetime(30, (DateTime)parms[29]);
					stmt.SetParameter(31, (long)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					// The movement type sits at position 33 in the SET list. parms[32] is its null
					// flag and parms[33] its value.
					if ( (bool)parms[32] )
					{
						stmt.setNull( 33 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(33, (long)parms[33]);
					}
					// DSDspCod sits at position 34, with its flag in parms[34] and its value in
					// parms[35].
					if ( (bool)parms[34] )
					{
						stmt.setNull( 34 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(34, (int)parms[35]);
					}
					// The key parts follow the two flagged columns, so they come from parms[36] to
					// parms[39] and fill positions 35 to 38.
					stmt.SetParameter(35, (short)parms[36]);
					stmt.SetParameter(36, (short)parms[37]);
					stmt.SetParameter(37, (short)parms[38]);
					stmt.SetParameter(38, (long)parms[39]);
					return;
				// Full key for the CCMov delete.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Same binding, including the null flag, as cursor 1.
				case 20 :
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
					return;
				// Same binding as cursor 2.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Same as cursor 3.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Same as cursor 4.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Same as cursor 5.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Same as cursor 6.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// The new CCBcoDtaTr date goes to position 1, followed by the bank's company,
				// branch and bank codes.
				case 26 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Company and branch, which limit the key listing.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company and branch, which limit the movement-type list.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}
}
