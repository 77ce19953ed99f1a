/*
 * Defines the SQL statements run against table CRCli and sixteen other tables, and moves values
 * between those statements and the caller's buffers. getCursors builds the statement list once
 * into a static array and wraps each entry in a cursor object, with the entry's position serving
 * as the cursor number. Given a cursor number, setParameters binds the caller's values to that
 * statement's @ parameters by position, and getResults copies the current row's columns into typed
 * one-element arrays. Three numberings must agree: the entry in def, the case in setParameters and
 * the case in getResults; reordering one without the others binds or reads the wrong columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns 26 new cursor objects, one per entry of def and in the same order, so cursor
		/// number n runs the statement named T0065 followed by n+2 (0 is T00652, 25 is T006527).
		/// Positions 6, 7 and 8 hold the INSERT, UPDATE and DELETE and are wrapped as UpdateCursor;
		/// every other position is a SELECT wrapped as ForEachCursor. The cursor objects are new on
		/// each call, while the definitions they wrap come from the shared static def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def stays null until the first
			// call fills it, and indexing a null def would throw.
			cursorDefinitions();
			// Inserting a cursor anywhere but the end shifts every later number, so the cases in
			// getResults and setParameters would have to shift with it.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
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
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			};
		}

		/// <summary>
		/// Shared by every instance of the class and filled once by cursorDefinitions; it is null
		/// until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and the CursorDef for each of the 26 statements. Each
		/// parameter entry holds the SQL name, the SqlDbType, a size and a scale, in the order the
		/// statement expects its values, and setParameters binds by that position rather than by
		/// name.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; later calls skip straight past, so the
			// definitions are never rebuilt while the class stays loaded.
			if ( def == null )
			{
				// Key of T00652, the locking read: CMEmpCod as a 4-digit SmallInt and CRCliCod as
				// a 19-digit Decimal with no scale. T00652 reads every CRCli column WITH
				// (UPDLOCK), so under SQL Server the row it reads stays update-locked until the
				// surrounding transaction ends, and another UPDLOCK read of the same key waits for
				// it.
				Object[] prmT00652;
				prmT00652 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Key of T00653, which runs the same full-row SELECT as T00652 but WITH (NOLOCK),
				// so it neither takes nor waits on shared locks and may see rows that other
				// transactions have not yet committed.
				Object[] prmT00653;
				prmT00653 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Same two-parameter key for T00654, whose statement text matches T00653 exactly,
				// so the two differ only in cursor number.
				Object[] prmT00654;
				prmT00654 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Key of T00655, which reads only the two key columns of the matching CRCli row; a
				// returned row shows that the key exists without fetching the other 33 columns.
				Object[] prmT00655;
				prmT00655 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Key of T00656, which returns the next key after the given one in (CMEmpCod,
				// CRCliCod) order. AND binds tighter than OR, so the filter is CMEmpCod >
				// @CMEmpCod or (CMEmpCod = @CMEmpCod and CRCliCod > @CRCliCod). Example: with keys
				// (1,10), (1,20) and (2,5), passing (1,10) yields (1,20), passing (1,20) yields
				// (2,5), and passing (2,5) yields no row.
				Object[] prmT00656;
				prmT00656 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Key of T00657, the mirror of T00656: both comparisons become < and the
				// descending ORDER BY makes TOP 1 pick the nearest smaller key. With the keys
				// above, passing (2,5) yields (1,20) and passing (1,10) yields no row.
				Object[] prmT00657;
				prmT00657 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Values for the INSERT T00658, one per column in the same order as its column
				// list, with CRCliCod third and CMEmpCod last. CRCliDtaNs is the only DateTime
				// entry with scale 5; the other DateTime entries have scale 0.
				Object[] prmT00658;
				prmT00658 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliTipCa",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliVlrAl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliOutRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliSpc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliSpcDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliSpcNo",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTelCh",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliAvali",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliAvalC",SqlDbType.Char,14,0} ,
				new Object[] {"@CRCliRefCo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliTemEn",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRCliLocNs",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliEstCi",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliPai",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliMae",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliFecMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliFecDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliFecBo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliIRRF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliRefBc",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliImpTo",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliLibCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaCa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliUsuCt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCliPEC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Values for the UPDATE T00659: the 33 non-key columns in SET order, then CMEmpCod
				// and CRCliCod for the WHERE clause. The key columns never appear in the SET list,
				// so this statement never changes a row's key.
				Object[] prmT00659;
				prmT00659 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliTipCa",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliVlrAl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliOutRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliSpc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliSpcDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliSpcNo",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTelCh",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliAvali",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliAvalC",SqlDbType.Char,14,0} ,
				new Object[] {"@CRCliRefCo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliTemEn",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRCliLocNs",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliEstCi",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliPai",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliMae",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliFecMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliFecDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliFecBo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliIRRF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliRefBc",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliImpTo",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliLibCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaCa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliUsuCt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCliPEC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Key of the DELETE T006510, which removes the CRCli row with this CMEmpCod and
				// CRCliCod; if no row matches, the statement affects nothing.
				Object[] prmT006510;
				prmT006510 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Keys of T006511 to T006526, which each look in one other table, crtm1 through
				// cepec, for rows carrying the same CMEmpCod and CRCliCod pair. A row returned by
				// any of them shows that the table still holds rows with this key pair; these
				// reads fetch only a few columns, not whole rows.
				Object[] prmT006511;
				prmT006511 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006512;
				prmT006512 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// T006513 orders only by CMEmpCod and CRCliCod, which are also its filter, so the
				// order among its matching rows is left to the database; T006518 and T006525 do
				// the same.
				Object[] prmT006513;
				prmT006513 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Key of T006514 on cenfc, which filters on CRCliCod but returns CMEmpCod,
				// CMFilCod and CENFCSeq, ordered by those three.
				Object[] prmT006514;
				prmT006514 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006515;
				prmT006515 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Key of T006516 on crhcl1, which filters on CRCliCod but returns CRHCl1CliC in
				// its place.
				Object[] prmT006516;
				prmT006516 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006517;
				prmT006517 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006518;
				prmT006518 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006519;
				prmT006519 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006520;
				prmT006520 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006521;
				prmT006521 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Key of T006522 on crclo, whose ORDER BY starts with CRClOTip and CRClODta, so
				// rows come grouped by a column the SELECT does not return.
				Object[] prmT006522;
				prmT006522 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006523;
				prmT006523 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Key of T006524 on crecl2, which returns CMFilCod, CRMovDta and CRMovSeq after
				// CMEmpCod instead of CRCliCod.
				Object[] prmT006524;
				prmT006524 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006525;
				prmT006525 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006526;
				prmT006526 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Key of T006527, whose SQL matches T00655 word for word and reads only the key
				// columns of CRCli.
				Object[] prmT006527;
				prmT006527 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// The 26 definitions in cursor order. The SELECT entries pass their parameter
				// array, a numeric argument of 100, or 1 for the TOP 1 lookups T00656 and T00657,
				// and caching set OFF. The INSERT, UPDATE and DELETE use the shorter constructor
				// with only the name, the SQL text, the error mask and the parameters.
				def= new CursorDef[] {
					new CursorDef("T00652", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CRCliTipCa], [CRCliVlrAl], [CRCliOutRe], [CRCliSpc], [CRCliSpcDt], [CRCliSpcNo], [CRCliTelCh], [CRCliAvali], [CRCliAvalC], [CRCliRefCo], [CRCliTemEn], [CRCliLocNs], [CRCliSexo], [CRCliEstCi], [CRCliPai], [CRCliMae], [CRCliFecMe], [CRCliFecDi], [CRCliFecBo], [CRCliIRRF], [CRCliRefBc], [CRCliDtaVc], [CRCliImpTo], [CRCliLibCo], [CRCliNF], [CRCliDtaCa], [CRCliUsuCt], [CRCliTipBo], [CRCliPEC], [CMEmpCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00652,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00653", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CRCliTipCa], [CRCliVlrAl], [CRCliOutRe], [CRCliSpc], [CRCliSpcDt], [CRCliSpcNo], [CRCliTelCh], [CRCliAvali], [CRCliAvalC], [CRCliRefCo], [CRCliTemEn], [CRCliLocNs], [CRCliSexo], [CRCliEstCi], [CRCliPai], [CRCliMae], [CRCliFecMe], [CRCliFecDi], [CRCliFecBo], [CRCliIRRF], [CRCliRefBc], [CRCliDtaVc], [CRCliImpTo], [CRCliLibCo], [CRCliNF], [CRCliDtaCa], [CRCliUsuCt], [CRCliTipBo], [CRCliPEC], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00653,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00654", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CRCliTipCa], [CRCliVlrAl], [CRCliOutRe], [CRCliSpc], [CRCliSpcDt], [CRCliSpcNo], [CRCliTelCh], [CRCliAvali], [CRCliAvalC], [CRCliRefCo], [CRCliTemEn], [CRCliLocNs], [CRCliSexo], [CRCliEstCi], [CRCliPai], [CRCliMae], [CRCliFecMe], [CRCliFecDi], [CRCliFecBo], [CRCliIRRF], [CRCliRefBc], [CRCliDtaVc], [CRCliImpTo], [CRCliLibCo], [CRCliNF], [CRCliDtaCa], [CRCliUsuCt], [CRCliTipBo], [CRCliPEC], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00654,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00655", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00655,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00656", "SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] > @CRCliCod) ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00656,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00657", "SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] < @CRCliCod) ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00657,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00658", "INSERT INTO [CRCli]([CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CRCliTipCa], [CRCliVlrAl], [CRCliOutRe], [CRCliSpc], [CRCliSpcDt], [CRCliSpcNo], [CRCliTelCh], [CRCliAvali], [CRCliAvalC], [CRCliRefCo], [CRCliTemEn], [CRCliLocNs], [CRCliSexo], [CRCliEstCi], [CRCliPai], [CRCliMae], [CRCliFecMe], [CRCliFecDi], [CRCliFecBo], [CRCliIRRF], [CRCliRefBc], [CRCliDtaVc], [CRCliImpTo], [CRCliLibCo], [CRCliNF], [CRCliDtaCa], [CRCliUsuCt], [CRCliTipBo], [CRCliPEC], [CMEmpCod]) VALUES(@CRCliMesNs, @CRCliDiaNs, @CRCliCod, @CRCliDtaNs, @CRCliDes, @CRCliTipCa, @CRCliVlrAl, @CRCliOutRe, @CRCliSpc, @CRCliSpcDt, @CRCliSpcNo, @CRCliTelCh, @CRCliAvali, @CRCliAvalC, @CRCliRefCo, @CRCliTemEn, @CRCliLocNs, @CRCliSexo, @CRCliEstCi, @CRCliPai, @CRCliMae, @CRCliFecMe, @CRCliFecDi, @CRCliFecBo, @CRCliIRRF, @CRCliRefBc, @CRCliDtaVc, @CRCliImpTo, @CRCliLibCo, @CRCliNF, @CRCliDtaCa, @CRCliUsuCt, @CRCliTipBo, @CRCliPEC, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00658)
					,new CursorDef("T00659", "UPDATE [CRCli] SET [CRCliMesNs]=@CRCliMesNs, [CRCliDiaNs]=@CRCliDiaNs, [CRCliDtaNs]=@CRCliDtaNs, [CRCliDes]=@CRCliDes, [CRCliTipCa]=@CRCliTipCa, [CRCliVlrAl]=@CRCliVlrAl, [CRCliOutRe]=@CRCliOutRe, [CRCliSpc]=@CRCliSpc, [CRCliSpcDt]=@CRCliSpcDt, [CRCliSpcNo]=@CRCliSpcNo, [CRCliTelCh]=@CRCliTelCh, [CRCliAvali]=@CRCliAvali, [CRCliAvalC]=@CRCliAvalC, [CRCliRefCo]=@CRCliRefCo, [CRCliTemEn]=@CRCliTemEn, [CRCliLocNs]=@CRCliLocNs, [CRCliSexo]=@CRCliSexo, [CRCliEstCi]=@CRCliEstCi, [CRCliPai]=@CRCliPai, [CRCliMae]=@CRCliMae, [CRCliFecMe]=@CRCliFecMe, [CRCliFecDi]=@CRCliFecDi, [CRCliFecBo]=@CRCliFecBo, [CRCliIRRF]=@CRCliIRRF, [CRCliRefBc]=@CRCliRefBc, [CRCliDtaVc]=@CRCliDtaVc, [CRCliImpTo]=@CRCliImpTo, [CRCliLibCo]=@CRCliLibCo, [CRCliNF]=@CRCliNF, [CRCliDtaCa]=@CRCliDtaCa, [CRCliUsuCt]=@CRCliUsuCt, [CRCliTipBo]=@CRCliTipBo, [CRCliPEC]=@CRCliPEC  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00659)
					,new CursorDef("T006510", "DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006510)
					,new CursorDef("T006511", "SELECT [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc] FROM [crtm1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006511,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006512", "SELECT [CMEmpCod], [CRCliCod], [CRCxPProCo] FROM [crcxp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCxPProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006512,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006513", "SELECT [CMEmpCod], [CRCliCod], [SDMA1Dta] FROM [crcli_uc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006513,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006514", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [cenfc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006514,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006515", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [crclv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006515,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006516", "SELECT [CMEmpCod], [CRHCl1CliC] FROM [crhcl1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRHCl1CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006516,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006517", "SELECT [CMEmpCod], [CRCliCod], [CRCre1Dta] FROM [crcre1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006517,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006518", "SELECT [CMEmpCod], [CRCliCod], [CRCLG1AnoM] FROM [crclg1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006518,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006519", "SELECT [CMEmpCod], [CRCliCod], [CRCEnTip] FROM [crcen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCEnTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006519,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006520", "SELECT [CMEmpCod], [CRCliCod], [CRDepNom] FROM [crdep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006520,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006521", "SELECT [CMEmpCod], [CRCliCod], [CRCrtCod] FROM [crclic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006521,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006522", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [crclo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CRClOTip], [CRClODta], [CMEmpCod], [CMFilCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006522,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006523", "SELECT [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [crcld] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006523,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006524", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crecl2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006524,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006525", "SELECT [CMEmpCod], [CRCliCod], [CRCltSeq], [CMOTeCod] FROM [crclt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006525,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006526", "SELECT [CMEmpCod], [CRCliCod], [CEPecProCo] FROM [cepec] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CEPecProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006526,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006527", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006527,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, one column per slot. Each buf[i] is
		/// a one-element array of the column's C# type, and the value goes into its element 0;
		/// result columns are numbered from 1, so column i+1 lands in buf[i]. Each cast must match
		/// the array placed in that slot, or it throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 6, 7 and 8 are the INSERT, UPDATE and DELETE and return no rows, so they
			// have no case; any number without a case leaves buf untouched.
			switch ( cursor )
			{
				// Full CRCli row from the UPDLOCK read T00652, in SELECT order: 35 columns into
				// buf[0] to buf[34]. CRCliCod, declared as a 19-digit decimal parameter, is read
				// into a long slot. CRCliDtaNs (column 4) keeps its time of day through
				// getGXDateTime, while the other three dates use getGXDate, and CMEmpCod arrives
				// last in buf[34].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 15);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 100);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((string[]) buf[13])[0] = rslt.getString(14, 14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 30);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 15);
					((string[]) buf[19])[0] = rslt.getString(20, 35);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 20);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((string[]) buf[27])[0] = rslt.getString(28, 20);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((string[]) buf[32])[0] = rslt.getString(33, 3);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					return;
				// Same layout as case 0, since T00653 selects the same columns in the same order;
				// only the lock hint differs.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 15);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 100);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((string[]) buf[13])[0] = rslt.getString(14, 14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 30);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 15);
					((string[]) buf[19])[0] = rslt.getString(20, 35);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 20);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((string[]) buf[27])[0] = rslt.getString(28, 20);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((string[]) buf[32])[0] = rslt.getString(33, 3);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					return;
				// Same layout again for T00654; a column added to these three SELECTs needs a
				// matching line in all three cases.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 15);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 100);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 35);
					((string[]) buf[13])[0] = rslt.getString(14, 14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 30);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 15);
					((string[]) buf[19])[0] = rslt.getString(20, 35);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 20);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((string[]) buf[27])[0] = rslt.getString(28, 20);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((string[]) buf[32])[0] = rslt.getString(33, 3);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					return;
				// T00655 returns just the key: CMEmpCod as short into buf[0] and CRCliCod as long
				// into buf[1].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// The next key found by T00656, in the same two slots as case 3.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// The previous key found by T00657, in the same slots as cases 3 and 4.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// crtm1 row from T006511: the key pair, then CRTm1Dta as a date, CRTm1Tip as a
				// string and CRTm1SeqLc as a long, matching its five-column SELECT.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// crcxp row from T006512: the key pair plus CRCxPProCo read as a long.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// crcli_uc row from T006513: the key pair plus SDMA1Dta as a date.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// cenfc row from T006514. Its SELECT returns CMEmpCod, CMFilCod and CENFCSeq, not
				// CRCliCod, so buf[1] holds CMFilCod as a short and buf[2] holds CENFCSeq as a
				// long, unlike the cases around it.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// crclv row from T006515: the key pair plus CRClVSeq as a short.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// crhcl1 row from T006516: only CMEmpCod and CRHCl1CliC, so buf[1] carries
				// CRHCl1CliC rather than the CRCliCod used in the filter.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// crcre1 row from T006517: the key pair plus CRCre1Dta as a date.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// crclg1 row from T006518: the key pair plus CRCLG1AnoM read as an int.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// crcen row from T006519: the key pair plus CRCEnTip as a variable-length string.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// crdep row from T006520: the key pair plus CRDepNom as a string.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// crclic row from T006521: the key pair plus CRCrtCod as a short.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// crclo row from T006522: CMEmpCod and CMFilCod as shorts, CRCliCod as a long, and
				// CRClODta with its time. CRClOTip drives the ORDER BY but is not selected, so no
				// slot receives it.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// crcld row from T006523: the key pair plus CRCLDIte as a decimal.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// crecl2 row from T006524: CMEmpCod, CMFilCod, CRMovDta with its time and CRMovSeq
				// as an int; like cenfc, the row has no CRCliCod slot.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// crclt row from T006525: the key pair, then CRCltSeq and CMOTeCod, both as
				// shorts.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// cepec row from T006526: the key pair plus CEPecProCo as a long.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// T006527 returns only the key, in the same slots as case 3.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's parms to the statement of the given cursor. Positions count from 1
		/// and follow the @ order of that cursor's parameter array in cursorDefinitions. Wherever
		/// CRCliCod is bound, parms holds a bool ahead of its value: true sends SQL NULL typed
		/// Decimal and leaves the value slot unread, while false binds the long that follows. That
		/// extra slot shifts parms indexes against positions, as traced in cases 6 and 7.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor from 0 to 25 has a case here, unlike getResults; a number outside that
			// range binds nothing.
			switch ( cursor )
			{
				// Key binding shared by most cursors: parms[0] is CMEmpCod, parms[1] is the null
				// flag for CRCliCod, and parms[2] is its value, read only when the flag is false.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// Under SQL Server's default ANSI_NULLS setting a comparison with NULL is
					// never true, so a true flag makes [CRCliCod] = @CRCliCod match no row, and
					// the read returns nothing.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Same binding for the next-key lookup. With a NULL CRCliCod only the CMEmpCod >
				// @CMEmpCod branch can hold, so passing CMEmpCod 1 with the flag set yields the
				// first key of the next greater CMEmpCod, (2,5) in the T00656 example.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// For the previous-key lookup a NULL CRCliCod likewise leaves only CMEmpCod <
				// @CMEmpCod, giving the last key of the nearest smaller CMEmpCod.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// INSERT T00658. Position 3 is CRCliCod, with its null flag in parms[2] and its
				// value in parms[3]. From position 4 on, the parameter number equals the parms
				// index, so position 35, CMEmpCod, comes from parms[35], and parms must hold 36
				// entries.
				case 6 :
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
					// CRCliDtaNs is the one value bound through SetParameterDatetime, matching the
					// only DateTime parameter declared with scale 5; the dates at positions 10, 27
					// and 31 use plain SetParameter.
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (decimal)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (short)parms[23]);
					stmt.SetParameter(24, (short)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (DateTime)parms[27]);
					stmt.SetParameter(28, (string)parms[28]);
					stmt.SetParameter(29, (string)parms[29]);
					stmt.SetParameter(30, (short)parms[30]);
					stmt.SetParameter(31, (DateTime)parms[31]);
					stmt.SetParameter(32, (string)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					// CMEmpCod comes last here, matching the INSERT column list, whereas in the
					// key reads it comes first.
					stmt.SetParameter(35, (short)parms[35]);
					return;
				// UPDATE T00659. Positions 1 to 34 come straight from parms[0] to parms[33]: the
				// 33 SET values, then CMEmpCod for the WHERE clause. CRCliCod at position 35 takes
				// its null flag from parms[34] and its value from parms[35], so this array also
				// has 36 entries, but the flag sits near the end instead of third.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// CRCliDtaNs sits at position 3 here, one earlier than in the INSERT, because
					// CRCliCod is not in the SET list.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (DateTime)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (short)parms[28]);
					stmt.SetParameter(30, (DateTime)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					// With a true flag the WHERE clause compares CRCliCod with NULL and, under
					// default ANSI_NULLS, updates no row.
					if ( (bool)parms[34] )
					{
						stmt.setNull( 35 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(35, (long)parms[35]);
					}
					return;
				// DELETE T006510 takes the same three-slot key as the reads; a true flag deletes
				// nothing, for the same NULL-comparison reason.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cases 9 to 25 all bind the same CMEmpCod and CRCliCod key for the reads of the
				// other tables and for T006527; each case has to keep the number of its entry in
				// def.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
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
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Last case, for T006527, bound exactly as case 3 binds the identical T00655
				// query.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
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
