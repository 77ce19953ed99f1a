/*
 * Defines the SQL Server statements behind a maintenance flow for rows of the CCMov table and for
 * the lookups around it, and adapts them to the GeneXus data layer. getCursors first calls
 * cursorDefinitions, which builds the static def array once. It then wraps each definition in a
 * read cursor (ForEachCursor) or a write cursor (UpdateCursor). Before a statement runs,
 * setParameters copies caller values from an object array into its numbered parameters. After a
 * read, getResults copies the current row's columns into the caller's single-element typed arrays.
 * All four pieces use the same cursor index, so entry i in getCursors, def, setParameters and
 * getResults must describe the same statement; moving one entry without the others misaligns
 * parameters and columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps no instance fields. The only state it shares is the static def array, which every
	/// instance and every call reuses.
	/// </summary>
	public class ttcc02c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Starts as null, is filled by the first cursorDefinitions call and is never replaced
		/// after that. getCursors reads it by index 0 through 22, so it must hold at least 23
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns a new array of 23 cursors on each call, although their definitions are shared.
		/// Indexes 13, 14, 15 and 20 (INSERT, UPDATE and DELETE on CCMov, and UPDATE on CCBco) are
		/// UpdateCursor objects. Every other index is a ForEachCursor that yields rows through
		/// getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come before the indexing below, because def is null until it has run
			// once.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[23];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new ForEachCursor(def[7]);
			cursors[8] = new ForEachCursor(def[8]);
			cursors[9] = new ForEachCursor(def[9]);
			cursors[10] = new ForEachCursor(def[10]);
			cursors[11] = new ForEachCursor(def[11]);
			cursors[12] = new ForEachCursor(def[12]);
			// Indexes 13 to 15 write to CCMov and return no rows, so getResults has no cases for
			// them.
			cursors[13] = new UpdateCursor(def[13]);
			cursors[14] = new UpdateCursor(def[14]);
			cursors[15] = new UpdateCursor(def[15]);
			cursors[16] = new ForEachCursor(def[16]);
			cursors[17] = new ForEachCursor(def[17]);
			cursors[18] = new ForEachCursor(def[18]);
			cursors[19] = new ForEachCursor(def[19]);
			// This is the only write to CCBco, and it sets only the CCBcoDtaTr column of one bank
			// row.
			cursors[20] = new UpdateCursor(def[20]);
			cursors[21] = new ForEachCursor(def[21]);
			cursors[22] = new ForEachCursor(def[22]);
			return cursors;
		}

		/// <summary>
		/// Builds the parameter descriptors and then the def array, but only while def is null;
		/// later calls do nothing. Each descriptor is {name, SqlDbType, length, decimals}.
		/// Descriptors are listed in the same order as the positions that setParameters binds,
		/// starting at 1. For example, 12,2 on CCMovVlr describes a decimal of precision 12 with
		/// two decimal places.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// For def[0]: company, branch and type code. CCTmvCod is declared as
				// Decimal(10,0), but setParameters case 0 binds it from a long or sends NULL.
				Object[] prmT00AK2;
				 prmT00AK2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCTmvCod",SqlDbType.Decimal,10,0}
				};
				// For def[1], the UPDLOCK read. These are the four columns of the full CCMov key:
				// company, branch, bank and sequence. The sequence is Decimal(18,0) here and is
				// bound from a long.
				Object[] prmT00AK3;
				 prmT00AK3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// For def[2], which is the same query as def[1] without the row lock.
				Object[] prmT00AK4;
				 prmT00AK4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// For def[3]: the two-part CMFil key, company and branch.
				Object[] prmT00AK5;
				 prmT00AK5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				};
				// For def[4], the UPDLOCK read of one CCBco row: company, branch and bank.
				Object[] prmT00AK6;
				 prmT00AK6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// For def[5], which is the same CCBco key as def[4] and is read with NOLOCK.
				Object[] prmT00AK7;
				 prmT00AK7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// For def[6], the DSDsp lookup. setParameters can send DSDspCod as NULL.
				Object[] prmT00AK8;
				 prmT00AK8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,6,0}
				};
				// For def[7]. The group code is bound under the name @CCMovDSGrp and compared with
				// DSGrpCod in the SQL.
				Object[] prmT00AK9;
				 prmT00AK9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCMovDSGrp",SqlDbType.Int,6,0}
				};
				// For def[8]. The subgroup lookup needs company, group and subgroup together.
				Object[] prmT00AK10;
				 prmT00AK10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCMovDSGrp",SqlDbType.Int,6,0} ,
				new Object[] {"@CCMovDSSgr",SqlDbType.Int,6,0}
				};
				// For def[9], the joined read of one movement, keyed by the full CCMov key.
				Object[] prmT00AK11;
				 prmT00AK11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// For def[10], the existence check on the full CCMov key.
				Object[] prmT00AK12;
				 prmT00AK12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// For def[11], which takes the ascending TOP 1 on the full key.
				Object[] prmT00AK13;
				 prmT00AK13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// For def[12], which takes the descending TOP 1 on the full key.
				Object[] prmT00AK14;
				 prmT00AK14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// For def[13], the INSERT. It has 32 descriptors in the order of the first 32
				// INSERT columns, so the sequence comes first and the four other key columns come
				// last. The 18 trailing INSERT columns are filled with constants in the SQL and
				// have no descriptors.
				Object[] prmT00AK15;
				 prmT00AK15 = new Object[] {
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CCMovDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovDC",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovStsDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovVlrOr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CCMovCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CCMovCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CCMovDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovDSGrp",SqlDbType.Int,6,0} ,
				new Object[] {"@CCMovDSSgr",SqlDbType.Int,6,0} ,
				new Object[] {"@CCMovDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovNro",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CCMovObs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMMoeDDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMov_DSMo",SqlDbType.Int,6,0} ,
				new Object[] {"@CCMovDtaLa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CCMovCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CCMovOrg",SqlDbType.Char,2,0} ,
				new Object[] {"@CCMovObsAu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CCMovDSMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovDtaDe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovCheOu",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCMovCRCha",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovJus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCTmvCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,6,0}
				};
				// For def[14], the UPDATE. It lists the 28 SET values first, ending with CCTmvCod
				// and DSDspCod, and then the four WHERE key columns. This order differs from the
				// INSERT descriptors, so the two parms layouts in setParameters are not
				// interchangeable.
				Object[] prmT00AK16;
				 prmT00AK16 = new Object[] {
				new Object[] {"@CCMovDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovDC",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovStsDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovVlrOr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CCMovCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CCMovCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CCMovDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovDSGrp",SqlDbType.Int,6,0} ,
				new Object[] {"@CCMovDSSgr",SqlDbType.Int,6,0} ,
				new Object[] {"@CCMovDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovNro",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CCMovObs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMMoeDDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMov_DSMo",SqlDbType.Int,6,0} ,
				new Object[] {"@CCMovDtaLa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CCMovCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CCMovOrg",SqlDbType.Char,2,0} ,
				new Object[] {"@CCMovObsAu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CCMovDSMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovDtaDe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovCheOu",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCMovCRCha",SqlDbType.Int,9,0} ,
				new Object[] {"@CCMovJus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CCTmvCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,6,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// For def[15], the DELETE of one movement by its full key.
				Object[] prmT00AK17;
				 prmT00AK17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// For def[16], which repeats the def[0] lookup of the type description.
				Object[] prmT00AK18;
				 prmT00AK18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCTmvCod",SqlDbType.Decimal,10,0}
				};
				// For def[17], which repeats the def[7] group lookup.
				Object[] prmT00AK19;
				 prmT00AK19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCMovDSGrp",SqlDbType.Int,6,0}
				};
				// For def[18], which repeats the def[8] subgroup lookup.
				Object[] prmT00AK20;
				 prmT00AK20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCMovDSGrp",SqlDbType.Int,6,0} ,
				new Object[] {"@CCMovDSSgr",SqlDbType.Int,6,0}
				};
				// For def[19], which repeats the def[6] DSDsp lookup.
				Object[] prmT00AK21;
				 prmT00AK21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,6,0}
				};
				// For def[20]. The new CCBcoDtaTr value comes first because the SET clause comes
				// before the WHERE key in the SQL.
				Object[] prmT00AK22;
				 prmT00AK22 = new Object[] {
				new Object[] {"@CCBcoDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// For def[21], which has the same key check as def[10] but asks for up to 100
				// rows.
				Object[] prmT00AK23;
				 prmT00AK23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// For def[22], the list of types for one company and branch.
				Object[] prmT00AK24;
				 prmT00AK24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				};
				 // Lists 23 definitions whose array positions are the cursor indexes. Reads use
				 // the long constructor and writes use the short form with an error mask and
				 // parameters. def[1] and def[4] read with UPDLOCK, so SQL Server holds update
				 // locks on those rows until the transaction ends. def[2] and def[5] are the same
				 // queries with NOLOCK, which reads without shared locks and may see uncommitted
				 // data. In def[9], CMFil and CCBco are INNER JOINs, so a movement whose branch or
				 // bank row is missing returns no row. The other four joins are LEFT JOINs, and
				 // COALESCE turns their missing descriptions into ''.
				 def = new CursorDef[] {
					new CursorDef("T00AK2", "SELECT [CCTmvDes], [CCTmvDebCr] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCTmvCod] = @CCTmvCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK2,1, 0,true,true )
					,new CursorDef("T00AK3", "SELECT [CCMovSeqLc], [CCMovDtaPg], [CCMovFlag], [CCMovDC], [CCMovStsDe], [CCMovVlrOr], [CCMovCDta], [CCMovCHor], [CCMovCPrg], [CCMovDtaTr], [CCMovDSGrp], [CCMovDSSgr], [CCMovDtaVc], [CCMovNro], [CCMovObs], [CMMoeDDta], [CCMov_DSMo], [CCMovDtaLa], [CCMovVlr], [CCMovCUsu], [CCMovOrg], [CCMovObsAu], [CCMovDSMov], [CCMovDtaDe], [CCMovCheOu], [CCMovCRCha], [CCMovJus], [CMEmpCod], [CMFilCod], [CCBcoCod], [CCTmvCod], [DSDspCod] FROM [CCMov] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK3,1, 0,true,true )
					,new CursorDef("T00AK4", "SELECT [CCMovSeqLc], [CCMovDtaPg], [CCMovFlag], [CCMovDC], [CCMovStsDe], [CCMovVlrOr], [CCMovCDta], [CCMovCHor], [CCMovCPrg], [CCMovDtaTr], [CCMovDSGrp], [CCMovDSSgr], [CCMovDtaVc], [CCMovNro], [CCMovObs], [CMMoeDDta], [CCMov_DSMo], [CCMovDtaLa], [CCMovVlr], [CCMovCUsu], [CCMovOrg], [CCMovObsAu], [CCMovDSMov], [CCMovDtaDe], [CCMovCheOu], [CCMovCRCha], [CCMovJus], [CMEmpCod], [CMFilCod], [CCBcoCod], [CCTmvCod], [DSDspCod] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK4,1, 0,true,true )
					,new CursorDef("T00AK5", "SELECT [CMFilDtaVa], [CMFilBcoCo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK5,1, 0,true,true )
					,new CursorDef("T00AK6", "SELECT [CCBcoDtaTr], [CCBcoEmpDt], [CCBcoDes], [CCBcoDtaCo] FROM [CCBco] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK6,1, 0,true,true )
					,new CursorDef("T00AK7", "SELECT [CCBcoDtaTr], [CCBcoEmpDt], [CCBcoDes], [CCBcoDtaCo] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK7,1, 0,true,true )
					,new CursorDef("T00AK8", "SELECT [DSDspDes], [DSDspRecDs], [DSGrpCod], [DSSgrCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK8,1, 0,true,true )
					,new CursorDef("T00AK9", "SELECT COALESCE( [DSGrpDes], '') AS CCMovDSGDe FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @CCMovDSGrp ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK9,1, 0,true,true )
					,new CursorDef("T00AK10", "SELECT COALESCE( [DSSgrDes], '') AS CCMovDSSDe FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @CCMovDSGrp AND [DSSgrCod] = @CCMovDSSgr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK10,1, 0,true,true )
					,new CursorDef("T00AK11", " SELECT TM1.[CCMovSeqLc], TM1.[CCMovDtaPg], TM1.[CCMovFlag], TM1.[CCMovDC], TM1.[CCMovStsDe], TM1.[CCMovVlrOr], TM1.[CCMovCDta], TM1.[CCMovCHor], TM1.[CCMovCPrg], TM1.[CCMovDtaTr], T6.[CCBcoDtaTr], TM1.[CCMovDSGrp], TM1.[CCMovDSSgr], T6.[CCBcoEmpDt], T6.[CCBcoDes], T6.[CCBcoDtaCo], T5.[CMFilDtaVa], T5.[CMFilBcoCo], TM1.[CCMovDtaVc], TM1.[CCMovNro], TM1.[CCMovObs], TM1.[CMMoeDDta], T7.[CCTmvDes], TM1.[CCMov_DSMo], TM1.[CCMovDtaLa], TM1.[CCMovVlr], TM1.[CCMovCUsu], T7.[CCTmvDebCr], TM1.[CCMovOrg], TM1.[CCMovObsAu], T2.[DSDspDes], T2.[DSDspRecDs], TM1.[CCMovDSMov], TM1.[CCMovDtaDe], TM1.[CCMovCheOu], TM1.[CCMovCRCha], TM1.[CCMovJus], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CCBcoCod], TM1.[CCTmvCod], TM1.[DSDspCod], T2.[DSGrpCod], T2.[DSSgrCod], COALESCE( T3.[DSGrpDes], '') AS CCMovDSGDe, COALESCE( T4.[DSSgrDes], '') AS CCMovDSSDe FROM (((((([CCMov] TM1 WITH (NOLOCK) LEFT JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[DSDspCod] = TM1.[DSDspCod]) LEFT JOIN [DSGrp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[DSGrpCod] = TM1.[CCMovDSGrp]) LEFT JOIN [DSSgr] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[DSGrpCod] = TM1.[CCMovDSGrp] AND T4.[DSSgrCod] = TM1.[CCMovDSSgr]) INNER JOIN [CMFil] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CMFilCod] = TM1.[CMFilCod]) INNER JOIN [CCBco] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = TM1.[CMEmpCod] AND T6.[CMFilCod] = TM1.[CMFilCod] AND T6.[CCBcoCod] = TM1.[CCBcoCod]) LEFT JOIN [CCTmv] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = TM1.[CMEmpCod] AND T7.[CMFilCod] = TM1.[CMFilCod] AND T7.[CCTmvCod] = TM1.[CCTmvCod]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CCBcoCod] = @CCBcoCod and TM1.[CCMovSeqLc] = @CCMovSeqLc ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CCBcoCod],  TM1.[CCMovSeqLc]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK11,1, 0,true,true )
					,new CursorDef("T00AK12", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK12,1, 0,true,true )
					,new CursorDef("T00AK13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovSeqLc] = @CCMovSeqLc ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK13,1, 0,true,true )
					,new CursorDef("T00AK14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovSeqLc] = @CCMovSeqLc ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CCBcoCod] DESC, [CCMovSeqLc] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK14,1, 0,true,true )
					,new CursorDef("T00AK15", "INSERT INTO [CCMov]([CCMovSeqLc], [CCMovDtaPg], [CCMovFlag], [CCMovDC], [CCMovStsDe], [CCMovVlrOr], [CCMovCDta], [CCMovCHor], [CCMovCPrg], [CCMovDtaTr], [CCMovDSGrp], [CCMovDSSgr], [CCMovDtaVc], [CCMovNro], [CCMovObs], [CMMoeDDta], [CCMov_DSMo], [CCMovDtaLa], [CCMovVlr], [CCMovCUsu], [CCMovOrg], [CCMovObsAu], [CCMovDSMov], [CCMovDtaDe], [CCMovCheOu], [CCMovCRCha], [CCMovJus], [CMEmpCod], [CMFilCod], [CCBcoCod], [CCTmvCod], [DSDspCod], [CCMovCCrCo], [CCMovVlrJr], [CCMovVlrDs], [CCMovIdeEx], [CCMovTMMCo], [CCMovSal], [CCMovSalOK], [CCMovSalSe], [CCMovDcx], [CCMovSalSA], [CCMovFilLc], [CCMovCanUs], [CCMovCanPr], [CCMovCanTs], [CCMovAltUs], [CCMovAltTs], [CCMovAltPr], [CCMovCnfEx]) VALUES(@CCMovSeqLc, @CCMovDtaPg, @CCMovFlag, @CCMovDC, @CCMovStsDe, @CCMovVlrOr, @CCMovCDta, @CCMovCHor, @CCMovCPrg, @CCMovDtaTr, @CCMovDSGrp, @CCMovDSSgr, @CCMovDtaVc, @CCMovNro, @CCMovObs, @CMMoeDDta, @CCMov_DSMo, @CCMovDtaLa, @CCMovVlr, @CCMovCUsu, @CCMovOrg, @CCMovObsAu, @CCMovDSMov, @CCMovDtaDe, @CCMovCheOu, @CCMovCRCha, @CCMovJus, @CMEmpCod, @CMFilCod, @CCBcoCod, @CCTmvCod, @DSDspCod, convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', '')", GxErrorMask.GX_NOMASK,prmT00AK15)
					,new CursorDef("T00AK16", "UPDATE [CCMov] SET [CCMovDtaPg]=@CCMovDtaPg, [CCMovFlag]=@CCMovFlag, [CCMovDC]=@CCMovDC, [CCMovStsDe]=@CCMovStsDe, [CCMovVlrOr]=@CCMovVlrOr, [CCMovCDta]=@CCMovCDta, [CCMovCHor]=@CCMovCHor, [CCMovCPrg]=@CCMovCPrg, [CCMovDtaTr]=@CCMovDtaTr, [CCMovDSGrp]=@CCMovDSGrp, [CCMovDSSgr]=@CCMovDSSgr, [CCMovDtaVc]=@CCMovDtaVc, [CCMovNro]=@CCMovNro, [CCMovObs]=@CCMovObs, [CMMoeDDta]=@CMMoeDDta, [CCMov_DSMo]=@CCMov_DSMo, [CCMovDtaLa]=@CCMovDtaLa, [CCMovVlr]=@CCMovVlr, [CCMovCUsu]=@CCMovCUsu, [CCMovOrg]=@CCMovOrg, [CCMovObsAu]=@CCMovObsAu, [CCMovDSMov]=@CCMovDSMov, [CCMovDtaDe]=@CCMovDtaDe, [CCMovCheOu]=@CCMovCheOu, [CCMovCRCha]=@CCMovCRCha, [CCMovJus]=@CCMovJus, [CCTmvCod]=@CCTmvCod, [DSDspCod]=@DSDspCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmT00AK16)
					,new CursorDef("T00AK17", "DELETE FROM [CCMov]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmT00AK17)
					,new CursorDef("T00AK18", "SELECT [CCTmvDes], [CCTmvDebCr] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCTmvCod] = @CCTmvCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK18,1, 0,true,true )
					,new CursorDef("T00AK19", "SELECT COALESCE( [DSGrpDes], '') AS CCMovDSGDe FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @CCMovDSGrp ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK19,1, 0,true,true )
					,new CursorDef("T00AK20", "SELECT COALESCE( [DSSgrDes], '') AS CCMovDSSDe FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @CCMovDSGrp AND [DSSgrCod] = @CCMovDSSgr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK20,1, 0,true,true )
					,new CursorDef("T00AK21", "SELECT [DSDspDes], [DSDspRecDs], [DSGrpCod], [DSSgrCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK21,1, 0,true,true )
					,new CursorDef("T00AK22", "UPDATE [CCBco] SET [CCBcoDtaTr]=@CCBcoDtaTr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmT00AK22)
					,new CursorDef("T00AK23", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovSeqLc] = @CCMovSeqLc ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK23,100, 0,true,true )
					,new CursorDef("T00AK24", "SELECT [CMEmpCod], [CMFilCod], [CCTmvCod], [CCTmvDes] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CCTmvDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AK24,0, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the columns of the current row into buf, one typed single-element array per slot,
		/// where column numbers start at 1 and slot numbers at 0. For a nullable column, the slot
		/// right after its value receives rslt.wasNull for that same column, so buf can be longer
		/// than the column count. Indexes 13, 14, 15 and 20 return no rows and have no case here.
		/// Any other index without a case leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Type lookup: the 30-character description and the one-character debit/credit
					// column.
					case 0 :
					{
						((String[]) buf[0])[0] = rslt.getString(1, 30);
						((String[]) buf[1])[0] = rslt.getString(2, 1);
						return;
					}
					// Reads a full CCMov row (32 columns) into 34 slots. buf[31] and buf[33] are
					// the null flags for CCTmvCod (column 31) and DSDspCod (column 32). The value
					// comes before its flag here, while setParameters case 13 expects the flag
					// before the value. Buffers therefore cannot be passed unchanged from this
					// read to the INSERT.
					case 1 :
					{
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((String[]) buf[2])[0] = rslt.getString(3, 1);
						((String[]) buf[3])[0] = rslt.getString(4, 1);
						((String[]) buf[4])[0] = rslt.getString(5, 1);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((String[]) buf[7])[0] = rslt.getString(8, 8);
						((String[]) buf[8])[0] = rslt.getString(9, 10);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
						((int[]) buf[10])[0] = rslt.getInt(11);
						((int[]) buf[11])[0] = rslt.getInt(12);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
						((long[]) buf[13])[0] = rslt.getLong(14);
						((String[]) buf[14])[0] = rslt.getVarchar(15);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
						((int[]) buf[16])[0] = rslt.getInt(17);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((String[]) buf[19])[0] = rslt.getString(20, 10);
						((String[]) buf[20])[0] = rslt.getString(21, 2);
						((String[]) buf[21])[0] = rslt.getVarchar(22);
						((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
						((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
						((short[]) buf[24])[0] = rslt.getShort(25);
						((int[]) buf[25])[0] = rslt.getInt(26);
						((String[]) buf[26])[0] = rslt.getVarchar(27);
						((short[]) buf[27])[0] = rslt.getShort(28);
						((short[]) buf[28])[0] = rslt.getShort(29);
						((short[]) buf[29])[0] = rslt.getShort(30);
						((long[]) buf[30])[0] = rslt.getLong(31);
						((bool[]) buf[31])[0] = rslt.wasNull(31);
						((int[]) buf[32])[0] = rslt.getInt(32);
						((bool[]) buf[33])[0] = rslt.wasNull(32);
						return;
					}
					// Has the same layout as case 1, because def[2] selects the same columns as
					// def[1] and differs only in the lock hint.
					case 2 :
					{
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((String[]) buf[2])[0] = rslt.getString(3, 1);
						((String[]) buf[3])[0] = rslt.getString(4, 1);
						((String[]) buf[4])[0] = rslt.getString(5, 1);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((String[]) buf[7])[0] = rslt.getString(8, 8);
						((String[]) buf[8])[0] = rslt.getString(9, 10);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
						((int[]) buf[10])[0] = rslt.getInt(11);
						((int[]) buf[11])[0] = rslt.getInt(12);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
						((long[]) buf[13])[0] = rslt.getLong(14);
						((String[]) buf[14])[0] = rslt.getVarchar(15);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
						((int[]) buf[16])[0] = rslt.getInt(17);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((String[]) buf[19])[0] = rslt.getString(20, 10);
						((String[]) buf[20])[0] = rslt.getString(21, 2);
						((String[]) buf[21])[0] = rslt.getVarchar(22);
						((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
						((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
						((short[]) buf[24])[0] = rslt.getShort(25);
						((int[]) buf[25])[0] = rslt.getInt(26);
						((String[]) buf[26])[0] = rslt.getVarchar(27);
						((short[]) buf[27])[0] = rslt.getShort(28);
						((short[]) buf[28])[0] = rslt.getShort(29);
						((short[]) buf[29])[0] = rslt.getShort(30);
						((long[]) buf[30])[0] = rslt.getLong(31);
						((bool[]) buf[31])[0] = rslt.wasNull(31);
						((int[]) buf[32])[0] = rslt.getInt(32);
						((bool[]) buf[33])[0] = rslt.wasNull(32);
						return;
					}
					// Reads CMFilDtaVa as a date and CMFilBcoCo as a short.
					case 3 :
					{
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						return;
					}
					// CCBco row read under UPDLOCK: three date columns and a 30-character
					// description.
					case 4 :
					{
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((String[]) buf[2])[0] = rslt.getString(3, 30);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						return;
					}
					// Has the same layout as case 4, read from the NOLOCK copy of the query.
					case 5 :
					{
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((String[]) buf[2])[0] = rslt.getString(3, 30);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						return;
					}
					// DSDsp row: description, a one-character column, and then the group and
					// subgroup codes as ints.
					case 6 :
					{
						((String[]) buf[0])[0] = rslt.getString(1, 30);
						((String[]) buf[1])[0] = rslt.getString(2, 1);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						return;
					}
					// The group description is cut to 25 characters. A null flag is still read,
					// even though the SQL wraps the column in COALESCE.
					case 7 :
					{
						((String[]) buf[0])[0] = rslt.getString(1, 25);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					}
					// Subgroup description, with the same 25-character read and flag as case 7.
					case 8 :
					{
						((String[]) buf[0])[0] = rslt.getString(1, 25);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					}
					// Joined read of 46 columns into 50 slots, with the movement, branch, bank,
					// type and DSDsp columns mixed together in SELECT order. Null flags follow
					// CCTmvCod (column 41 into slots 40/41), DSDspCod (42 into 42/43) and the two
					// descriptions (45 and 46 into 46 to 49). DSGrpCod and DSSgrCod from the LEFT
					// JOIN (columns 43 and 44) have no flags.
					case 9 :
					{
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((String[]) buf[2])[0] = rslt.getString(3, 1);
						((String[]) buf[3])[0] = rslt.getString(4, 1);
						((String[]) buf[4])[0] = rslt.getString(5, 1);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((String[]) buf[7])[0] = rslt.getString(8, 8);
						((String[]) buf[8])[0] = rslt.getString(9, 10);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
						((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
						((int[]) buf[11])[0] = rslt.getInt(12);
						((int[]) buf[12])[0] = rslt.getInt(13);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
						((String[]) buf[14])[0] = rslt.getString(15, 30);
						((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
						((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
						((short[]) buf[17])[0] = rslt.getShort(18);
						((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
						((long[]) buf[19])[0] = rslt.getLong(20);
						((String[]) buf[20])[0] = rslt.getVarchar(21);
						((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
						((String[]) buf[22])[0] = rslt.getString(23, 30);
						((int[]) buf[23])[0] = rslt.getInt(24);
						((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
						((decimal[]) buf[25])[0] = rslt.getDecimal(26);
						((String[]) buf[26])[0] = rslt.getString(27, 10);
						((String[]) buf[27])[0] = rslt.getString(28, 1);
						((String[]) buf[28])[0] = rslt.getString(29, 2);
						((String[]) buf[29])[0] = rslt.getVarchar(30);
						((String[]) buf[30])[0] = rslt.getString(31, 30);
						((String[]) buf[31])[0] = rslt.getString(32, 1);
						((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
						((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
						((short[]) buf[34])[0] = rslt.getShort(35);
						((int[]) buf[35])[0] = rslt.getInt(36);
						((String[]) buf[36])[0] = rslt.getVarchar(37);
						((short[]) buf[37])[0] = rslt.getShort(38);
						((short[]) buf[38])[0] = rslt.getShort(39);
						((short[]) buf[39])[0] = rslt.getShort(40);
						((long[]) buf[40])[0] = rslt.getLong(41);
						((bool[]) buf[41])[0] = rslt.wasNull(41);
						((int[]) buf[42])[0] = rslt.getInt(42);
						((bool[]) buf[43])[0] = rslt.wasNull(42);
						((int[]) buf[44])[0] = rslt.getInt(43);
						((int[]) buf[45])[0] = rslt.getInt(44);
						((String[]) buf[46])[0] = rslt.getString(45, 25);
						((bool[]) buf[47])[0] = rslt.wasNull(45);
						((String[]) buf[48])[0] = rslt.getString(46, 25);
						((bool[]) buf[49])[0] = rslt.wasNull(46);
						return;
					}
					// Returns only the key columns: three shorts, and the sequence read as a long.
					case 10 :
					{
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
					}
					// Has the same key layout as case 10, for the ascending TOP 1 query.
					case 11 :
					{
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
					}
					// Has the same key layout as case 10, for the descending TOP 1 query.
					case 12 :
					{
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
					}
					// Has the same two slots as case 0, because def[16] repeats that lookup.
					case 16 :
					{
						((String[]) buf[0])[0] = rslt.getString(1, 30);
						((String[]) buf[1])[0] = rslt.getString(2, 1);
						return;
					}
					// Has the same layout as case 7.
					case 17 :
					{
						((String[]) buf[0])[0] = rslt.getString(1, 25);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					}
					// Has the same layout as case 8.
					case 18 :
					{
						((String[]) buf[0])[0] = rslt.getString(1, 25);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					}
					// Has the same layout as case 6.
					case 19 :
					{
						((String[]) buf[0])[0] = rslt.getString(1, 30);
						((String[]) buf[1])[0] = rslt.getString(2, 1);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						return;
					}
					// Has the same key layout as case 10, filled for each row fetched from
					// def[21].
					case 21 :
					{
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
					}
					// Type list row: company, branch, type code as a long, and a 30-character
					// description, in CCTmvDes order.
					case 22 :
					{
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((String[]) buf[3])[0] = rslt.getString(4, 30);
						return;
					}
			}
		}

		/// <summary>
		/// Binds parms to the numbered parameters of the statement at the given cursor index, in
		/// the order of that statement's descriptors. Each element must be boxed as exactly the
		/// type it is cast to. Unboxing an int box as short, for example, throws
		/// InvalidCastException. Nullable keys take two slots, a bool flag and then the value. When
		/// the flag is true, SQL NULL is sent and the value slot is not read. An index without a
		/// case binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// For the def[0] lookup. With parms {1, 2, true, 0L}, positions 1 and 2 get 1
					// and 2, and position 3 gets a NULL Decimal. Under the default ANSI_NULLS
					// setting, CCTmvCod = NULL matches no row. With {1, 2, false, 7L}, position 3
					// gets 7.
					case 0 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						if ( (bool)parms[2] )
						{
							stmt.setNull( 3 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(3, (long)parms[3]);
						}
						return;
					}
					// Binds the full CCMov key for the UPDLOCK read, with the sequence taken as a
					// long.
					case 1 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
					}
					// Binds the same four-part key as case 1, for the NOLOCK read.
					case 2 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
					}
					// Binds company and branch for the CMFil read.
					case 3 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					}
					// Binds the three-part CCBco key for the UPDLOCK read.
					case 4 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					}
					// Binds the same CCBco key as case 4, for the NOLOCK read.
					case 5 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					}
					// parms[1] is the null flag for DSDspCod and parms[2] is its value, so parms
					// needs three entries even though the statement has two parameters.
					case 6 :
					{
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
					}
					// The group code is required here and has no null flag.
					case 7 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					}
					// Company, group and subgroup are all bound as plain values.
					case 8 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					}
					// Binds the full CCMov key for the joined read.
					case 9 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
					}
					// Binds the full CCMov key for the existence check.
					case 10 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
					}
					// Binds the full CCMov key for the ascending TOP 1.
					case 11 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
					}
					// Binds the full CCMov key for the descending TOP 1.
					case 12 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
					}
					// Insert: parms[0] to parms[29] go straight to positions 1 to 30. The nullable
					// CCTmvCod and DSDspCod take four slots (flag, value, flag, value) for
					// positions 31 and 32. That gives 34 entries for 32 parameters.
					case 13 :
					{
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						stmt.SetParameter(5, (String)parms[4]);
						stmt.SetParameter(6, (decimal)parms[5]);
						stmt.SetParameter(7, (DateTime)parms[6]);
						stmt.SetParameter(8, (String)parms[7]);
						stmt.SetParameter(9, (String)parms[8]);
						stmt.SetParameter(10, (DateTime)parms[9]);
						stmt.SetParameter(11, (int)parms[10]);
						stmt.SetParameter(12, (int)parms[11]);
						stmt.SetParameter(13, (DateTime)parms[12]);
						stmt.SetParameter(14, (long)parms[13]);
						stmt.SetParameter(15, (String)parms[14]);
						stmt.SetParameter(16, (DateTime)parms[15]);
						stmt.SetParameter(17, (int)parms[16]);
						stmt.SetParameter(18, (DateTime)parms[17]);
						stmt.SetParameter(19, (decimal)parms[18]);
						stmt.SetParameter(20, (String)parms[19]);
						stmt.SetParameter(21, (String)parms[20]);
						stmt.SetParameter(22, (String)parms[21]);
						stmt.SetParameter(23, (DateTime)parms[22]);
						stmt.SetParameter(24, (DateTime)parms[23]);
						stmt.SetParameter(25, (short)parms[24]);
						stmt.SetParameter(26, (int)parms[25]);
						stmt.SetParameter(27, (String)parms[26]);
						stmt.SetParameter(28, (short)parms[27]);
						stmt.SetParameter(29, (short)parms[28]);
						stmt.SetParameter(30, (short)parms[29]);
						// When the flag at parms[30] is true, position 31 is sent as NULL and
						// parms[31] is ignored.
						if ( (bool)parms[30] )
						{
							stmt.setNull( 31 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(31, (long)parms[31]);
						}
						// The flag for position 32 is at parms[32] and its value at parms[33],
						// because the CCTmvCod pair shifted the slots by one.
						if ( (bool)parms[32] )
						{
							stmt.setNull( 32 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(32, (int)parms[33]);
						}
						return;
					}
					// Update: positions 1 to 26 are the plain SET values. Positions 27 and 28 are
					// the nullable CCTmvCod and DSDspCod, taken from flag/value pairs in parms[26]
					// to parms[29]. The WHERE key at positions 29 to 32 therefore comes from
					// parms[30] to parms[33].
					case 14 :
					{
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						stmt.SetParameter(3, (String)parms[2]);
						stmt.SetParameter(4, (String)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (String)parms[6]);
						stmt.SetParameter(8, (String)parms[7]);
						stmt.SetParameter(9, (DateTime)parms[8]);
						stmt.SetParameter(10, (int)parms[9]);
						stmt.SetParameter(11, (int)parms[10]);
						stmt.SetParameter(12, (DateTime)parms[11]);
						stmt.SetParameter(13, (long)parms[12]);
						stmt.SetParameter(14, (String)parms[13]);
						stmt.SetParameter(15, (DateTime)parms[14]);
						stmt.SetParameter(16, (int)parms[15]);
						stmt.SetParameter(17, (DateTime)parms[16]);
						stmt.SetParameter(18, (decimal)parms[17]);
						stmt.SetParameter(19, (String)parms[18]);
						stmt.SetParameter(20, (String)parms[19]);
						stmt.SetParameter(21, (String)parms[20]);
						stmt.SetParameter(22, (DateTime)parms[21]);
						stmt.SetParameter(23, (DateTime)parms[22]);
						stmt.SetParameter(24, (short)parms[23]);
						stmt.SetParameter(25, (int)parms[24]);
						stmt.SetParameter(26, (String)parms[25]);
						if ( (bool)parms[26] )
						{
							stmt.setNull( 27 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(27, (long)parms[27]);
						}
						if ( (bool)parms[28] )
						{
							stmt.setNull( 28 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(28, (int)parms[29]);
						}
						// The key is bound after the SET values because the UPDATE text names the
						// WHERE parameters last.
						stmt.SetParameter(29, (short)parms[30]);
						stmt.SetParameter(30, (short)parms[31]);
						stmt.SetParameter(31, (short)parms[32]);
						stmt.SetParameter(32, (long)parms[33]);
						return;
					}
					// Delete: binds the full CCMov key with no null flags.
					case 15 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
					}
					// Binds the same pattern as case 0, for the repeated type lookup.
					case 16 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						if ( (bool)parms[2] )
						{
							stmt.setNull( 3 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(3, (long)parms[3]);
						}
						return;
					}
					// Binds the same two values as case 7.
					case 17 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					}
					// Binds the same three values as case 8.
					case 18 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					}
					// Binds the same flag/value pattern as case 6 for DSDspCod.
					case 19 :
					{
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
					}
					// The new CCBcoDtaTr date comes first, followed by the three-part bank key for
					// the WHERE clause.
					case 20 :
					{
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					}
					// Binds the full CCMov key for the check that fetches up to 100 rows.
					case 21 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
					}
					// Binds company and branch for the ordered list of types.
					case 22 :
					{
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					}
			}
		}

	}
}
