/*
 * Maps each cursor number to a SQL Server statement and moves values between the caller's buffers
 * and the database. getCursors first has cursorDefinitions build the static def table once, then
 * wraps entry i in a read cursor (SELECT) or an update cursor (INSERT, UPDATE, DELETE); that
 * position i is the cursor number that getResults and setParameters switch on. setParameters binds
 * parms to placeholders by position and turns a true flag into a NULL decimal. getResults copies
 * the current row's columns into element 0 of each typed buffer array. The statements work on
 * CRCli and CRCliC rows keyed by CMEmpCod, CRCliCod and CRCrtCod, read CRCrtDes from crcrt, and
 * read other tables by the same CMEmpCod and CRCliCod pair.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns 35 cursors whose array positions 0 to 34 are the cursor numbers used throughout
		/// this class. Positions 9, 10, 11, 30, 31 and 32 hold an UpdateCursor for the INSERT,
		/// UPDATE and DELETE statements, and every other position holds a ForEachCursor for a
		/// SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because on the first call def is still null
			// and def[0] would throw a NullReferenceException.
			cursorDefinitions();
			// The order here must match def and the case numbers in getResults and setParameters;
			// inserting or removing an entry shifts every later cursor number. Position i wraps
			// the CursorDef named T0067 followed by i + 2, so position 12 is T006714 and position
			// 30 is T006732.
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
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new UpdateCursor(def[30])
			, new UpdateCursor(def[31])
			, new UpdateCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			};
		}

		/// <summary>
		/// Statement table shared by all instances; cursorDefinitions fills it once and it is never
		/// rebuilt within the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter list per statement, then the def table that pairs each statement
		/// name and SQL text with its list.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls, including every later getCursors
			// call, reuse the stored definitions.
			if ( def == null )
			{
				// Each entry gives a placeholder name, its SqlDbType and two size figures, in the
				// order setParameters numbers them. Here entry 1 is @CMEmpCod and entry 2 is
				// @CRCrtCod, so case 0 binds parms[0] and parms[1] to them. Reordering entries
				// without changing setParameters swaps the bound values.
				Object[] prmT00672;
				prmT00672 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}
				};
				// Same three keys in the same order for T00673, which reads CRCliC under UPDLOCK,
				// and for T00674 below, which reads crclic with NOLOCK. CRCliCod is declared
				// Decimal although setParameters passes it as a long.
				Object[] prmT00673;
				prmT00673 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00674;
				prmT00674 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}
				};
				// The lists for T00675 through T00678 all take the CMEmpCod and CRCliCod pair that
				// selects one CRCli row. T00675 reads that row under UPDLOCK and the others read
				// it with NOLOCK.
				Object[] prmT00675;
				prmT00675 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00676;
				prmT00676 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00677;
				prmT00677 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00678;
				prmT00678 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Pair for T00679, which finds the next CRCli key after the one given. With
				// CMEmpCod 1 and CRCliCod 500, it accepts rows with CMEmpCod above 1, or CMEmpCod
				// 1 and CRCliCod above 500, sorts them ascending and keeps the first. That gives
				// (1, 501) if present, or, when nothing is left under CMEmpCod 1, the lowest key
				// under a higher CMEmpCod. If no key follows, no row comes back.
				Object[] prmT00679;
				prmT00679 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Pair for T006710, the mirror of T00679: it keeps keys below the one given, sorts
				// them descending and takes the first. From (1, 500) it returns the highest
				// CRCliCod below 500 under CMEmpCod 1, or else the highest key under a smaller
				// CMEmpCod.
				Object[] prmT006710;
				prmT006710 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Follows the column order of the INSERT in T006711, with CRCliCod third and
				// CMEmpCod last; setParameters case 9 binds in exactly this order.
				Object[] prmT006711;
				prmT006711 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For the UPDATE in T006712, the SET values come first and the WHERE keys CMEmpCod
				// and CRCliCod last. This matches the placeholder order in the statement and in
				// setParameters case 10.
				Object[] prmT006712;
				prmT006712 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// From here through prmT006729 every list is the CMEmpCod and CRCliCod pair. The
				// first serves the DELETE in T006713, the next ones each SELECT that returns rows
				// of another table carrying that same pair, and the last T006729, which rereads
				// only the CRCli key.
				Object[] prmT006713;
				prmT006713 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006714;
				prmT006714 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006715;
				prmT006715 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006716;
				prmT006716 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006717;
				prmT006717 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006718;
				prmT006718 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006719;
				prmT006719 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006720;
				prmT006720 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006721;
				prmT006721 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006722;
				prmT006722 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006723;
				prmT006723 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006724;
				prmT006724 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006725;
				prmT006725 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006726;
				prmT006726 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006727;
				prmT006727 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006728;
				prmT006728 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006729;
				prmT006729 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// The lists for T006730 and T006731 take the full CRCliC key: CMEmpCod, CRCliCod
				// and CRCrtCod, in that order.
				Object[] prmT006730;
				prmT006730 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006731;
				prmT006731 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}
				};
				// Matches the INSERT column order of T006732, which starts with CRCliCod and ends
				// with CMEmpCod and CRCrtCod. For that reason setParameters case 30 reads its null
				// flag from parms[0].
				Object[] prmT006732;
				prmT006732 = new Object[] {
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliCSenA",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLiCUsuA",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliCObs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}
				};
				// For the UPDATE in T006733 the three SET columns come before the key, so in
				// setParameters case 31 the CRCliCod null flag falls on parms[4].
				Object[] prmT006733;
				prmT006733 = new Object[] {
				new Object[] {"@CRCliCSenA",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLiCUsuA",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliCObs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}
				};
				// Full CRCliC key for the DELETE in T006734.
				Object[] prmT006734;
				prmT006734 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}
				};
				// Same two keys as prmT00672; T006735 runs the same crcrt lookup as T00672 under
				// its own cursor number, so a change to one statement does not reach the other.
				Object[] prmT006735;
				prmT006735 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}
				};
				// Takes only CMEmpCod and CRCliCod, so T006736 returns every CRCliC row for one
				// CRCli key, ordered by CRCrtCod, rather than a single row.
				Object[] prmT006736;
				prmT006736 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Position in this array is the cursor number. T00673 and T00675 read WITH
				// (UPDLOCK), which keeps an update lock on the rows read until the transaction
				// ends. The other SELECTs use WITH (NOLOCK), which reads without shared locks and
				// may see uncommitted changes. The shorter constructor form, with no row count, is
				// used for the INSERT, UPDATE and DELETE statements that getCursors wraps in
				// UpdateCursor. T006730 LEFT JOINs crcrt, so a CRCliC row with no matching crcrt
				// row still comes back, with CRCrtDes null.
				def= new CursorDef[] {
					new CursorDef("T00672", "SELECT [CRCrtDes] FROM [crcrt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCrtCod] = @CRCrtCod ORDER BY [CMEmpCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00672,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00673", "SELECT [CRCliCod], [CRCliCSenA], [CRCLiCUsuA], [CRCliCObs], [CMEmpCod], [CRCrtCod] FROM [CRCliC] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCrtCod] = @CRCrtCod ORDER BY [CMEmpCod], [CRCliCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00673,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00674", "SELECT [CRCliCod], [CRCliCSenA], [CRCLiCUsuA], [CRCliCObs], [CMEmpCod], [CRCrtCod] FROM [crclic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCrtCod] = @CRCrtCod ORDER BY [CMEmpCod], [CRCliCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00674,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00675", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CMEmpCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00675,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00676", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00676,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00677", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00677,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00678", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00678,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00679", "SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] > @CRCliCod) ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00679,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006710", "SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] < @CRCliCod) ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006710,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006711", "INSERT INTO [CRCli]([CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CMEmpCod]) VALUES(@CRCliMesNs, @CRCliDiaNs, @CRCliCod, @CRCliDtaNs, @CRCliDes, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006711)
					,new CursorDef("T006712", "UPDATE [CRCli] SET [CRCliMesNs]=@CRCliMesNs, [CRCliDiaNs]=@CRCliDiaNs, [CRCliDtaNs]=@CRCliDtaNs, [CRCliDes]=@CRCliDes  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006712)
					,new CursorDef("T006713", "DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006713)
					,new CursorDef("T006714", "SELECT [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc] FROM [crtm1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006714,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006715", "SELECT [CMEmpCod], [CRCliCod], [CRCxPProCo] FROM [crcxp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCxPProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006715,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006716", "SELECT [CMEmpCod], [CRCliCod], [SDMA1Dta] FROM [crcli_uc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006716,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006717", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [cenfc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006717,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006718", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [crclv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006718,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006719", "SELECT [CMEmpCod], [CRHCl1CliC] FROM [crhcl1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRHCl1CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006719,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006720", "SELECT [CMEmpCod], [CRCliCod], [CRCre1Dta] FROM [crcre1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006720,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006721", "SELECT [CMEmpCod], [CRCliCod], [CRCLG1AnoM] FROM [crclg1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006721,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006722", "SELECT [CMEmpCod], [CRCliCod], [CRCEnTip] FROM [crcen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006722,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006723", "SELECT [CMEmpCod], [CRCliCod], [CRDepNom] FROM [crdep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006723,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006724", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [crclo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006724,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006725", "SELECT [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [crcld] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006725,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006726", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crecl2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006726,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006727", "SELECT [CMEmpCod], [CRCliCod], [CRCltSeq], [CMOTeCod] FROM [crclt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006727,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006728", "SELECT [CMEmpCod], [CRCliCod], [CEPecProCo] FROM [cepec] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CEPecProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006728,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006729", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006729,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006730", "SELECT T1.[CRCliCod], T2.[CRCrtDes], T1.[CRCliCSenA], T1.[CRCLiCUsuA], T1.[CRCliCObs], T1.[CMEmpCod], T1.[CRCrtCod] FROM ([CRCliC] T1 WITH (NOLOCK) LEFT JOIN [crcrt] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCrtCod] = T1.[CRCrtCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod and T1.[CRCrtCod] = @CRCrtCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006730,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006731", "SELECT [CMEmpCod], [CRCliCod], [CRCrtCod] FROM [CRCliC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCrtCod] = @CRCrtCod ORDER BY [CMEmpCod], [CRCliCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006731,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006732", "INSERT INTO [CRCliC]([CRCliCod], [CRCliCSenA], [CRCLiCUsuA], [CRCliCObs], [CMEmpCod], [CRCrtCod]) VALUES(@CRCliCod, @CRCliCSenA, @CRCLiCUsuA, @CRCliCObs, @CMEmpCod, @CRCrtCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006732)
					,new CursorDef("T006733", "UPDATE [CRCliC] SET [CRCliCSenA]=@CRCliCSenA, [CRCLiCUsuA]=@CRCLiCUsuA, [CRCliCObs]=@CRCliCObs  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCrtCod] = @CRCrtCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006733)
					,new CursorDef("T006734", "DELETE FROM [CRCliC]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCrtCod] = @CRCrtCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006734)
					,new CursorDef("T006735", "SELECT [CRCrtDes] FROM [crcrt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCrtCod] = @CRCrtCod ORDER BY [CMEmpCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006735,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006736", "SELECT [CMEmpCod], [CRCliCod], [CRCrtCod] FROM [CRCliC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006736,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the columns of the current row of cursor into buf: column n of rslt, counted from
		/// 1, goes to buf[n - 1]. Each buf slot must be an array of exactly the element type cast
		/// here, and its element 0 receives the value. Cursor numbers without a case, including the
		/// INSERT, UPDATE and DELETE cursors, leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case must list the columns in the order of the SELECT at the same position in
			// def. Reordering a SELECT without changing its case puts values into the wrong slots
			// or reads a column with the wrong getter.
			switch ( cursor )
			{
				// CRCrtDes of T00672, read with getLongVarchar; case 33 reads the same column for
				// T006735.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// CRCliC row from T00673: CRCliCod as a long although its parameter is declared
				// Decimal, and CRCliCSenA with the length 20 its parameter declares. The two
				// VarChar columns and the two short keys follow.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Same layout as case 1, for the NOLOCK read T00674.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// CRCli row from T00675 in SELECT order: CRCliMesNs and CRCliDiaNs as shorts,
				// CRCliCod as a long, CRCliDtaNs as a date and time, CRCliDes as long text, then
				// CMEmpCod. Cases 4 and 5 repeat this layout for T00676 and T00677.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Key-only reads: T00678 returns the given key if its row exists. Cases 7 and 8
				// return the key found by the next and previous searches, so buf[0] and buf[1]
				// then hold the neighbouring CMEmpCod and CRCliCod.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// crtm1 rows: CRTm1Dta is read as a date only, unlike the date-time columns
				// elsewhere, and CRTm1Tip is read with length 2.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// crcxp rows: CRCxPProCo is read as a long.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// crcli_uc rows: SDMA1Dta is read as a date only.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// cenfc rows: this SELECT does not return CRCliCod, so the second short is
				// CMFilCod and the long is CENFCSeq.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// crclv rows: CRClVSeq is read as a short.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// crhcl1 rows: only CMEmpCod and CRHCl1CliC, with CRHCl1CliC in the long slot.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// crcre1 rows: CRCre1Dta is read as a date only.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// crclg1 rows: CRCLG1AnoM goes into an int buffer, so buf[2] must be an int[].
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// crcen rows: CRCEnTip is read as long text.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// crdep rows: CRDepNom is read with length 35.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// crclo rows: CMFilCod sits between CMEmpCod and CRCliCod in the SELECT, hence two
				// shorts before the long; CRClODta is read as a date and time.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// crcld rows: CRCLDIte is the only column read as a decimal, so buf[2] must be a
				// decimal[].
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// crecl2 rows: no CRCliCod column is returned. CMFilCod, CRMovDta as a date and
				// time, and CRMovSeq as an int follow CMEmpCod.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// crclt rows: CRCltSeq and CMOTeCod are both read as shorts.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// cepec rows: CEPecProCo is read as a long.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// T006729 returns only the CRCli key.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// The join read T006730 has seven columns because CRCrtDes from crcrt sits in
				// second place, shifting every CRCliC column one slot to the right of case 1.
				// CRCrtDes comes back null when no crcrt row matched.
				case 28 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// CRCliC key from T006731.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CRCrtDes from T006735, laid out like case 0.
				case 33 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// Key of each CRCliC row that T006736 returns, with its CRCrtCod in buf[2].
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the placeholders of the statement at position cursor, numbered from 1 in
		/// the order of that statement's parameter list. Every CRCliCod value arrives as a bool
		/// null flag followed by a long. When the flag is true, the placeholder is set to a Decimal
		/// NULL and the long is skipped, so parms holds one entry more than the statement has
		/// placeholders. Each cast unboxes, so a boxed int where a short or long is expected throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursor numbers without a case bind nothing.
			switch ( cursor )
			{
				// Two shorts for the CMEmpCod and CRCrtCod of T00672; there is no CRCliCod, so
				// there is no null flag.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// For T00673, parms {(short)1, false, 500L, (short)7} binds CMEmpCod 1, CRCliCod
				// 500 and CRCrtCod 7. With parms[1] true, placeholder 2 becomes NULL whatever
				// parms[2] holds, and CRCrtCod still comes from parms[3].
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// Typed as Decimal to match the CRCliCod declaration in the parameter
						// lists.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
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
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// Cases 3 to 8 share this two-key pattern for the CRCli reads and the next and
				// previous searches.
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
				case 6 :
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
				case 7 :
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
				// INSERT T006711: parms has seven entries for six placeholders. The CRCliCod flag
				// sits at parms[2] and its value at parms[3], so CRCliDtaNs, CRCliDes and CMEmpCod
				// come from parms[4] to parms[6].
				case 9 :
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
					// CRCliDtaNs goes through SetParameterDatetime rather than SetParameter,
					// matching its DateTime declaration.
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					return;
				// UPDATE T006712: the four SET values come first, then CMEmpCod from parms[4], and
				// CRCliCod last, with its flag at parms[5] and its value at parms[6].
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				// The DELETE T006713 and the reads of cases 12 to 27 all bind the CMEmpCod and
				// CRCliCod pair in this same way.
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
				case 26 :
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
				case 27 :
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
				// Full CRCliC key for T006730 and, in case 29, for T006731: CRCrtCod comes from
				// parms[3], after the flag and the value.
				case 28 :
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
				case 29 :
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
				// INSERT T006732 starts with CRCliCod, so the flag is parms[0] and the value
				// parms[1]. The three text columns come from parms[2] to parms[4], and CMEmpCod
				// and CRCrtCod from parms[5] and parms[6].
				case 30 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					return;
				// UPDATE T006733: the text columns come from parms[0] to parms[2] and CMEmpCod
				// from parms[3]. The CRCliCod flag and value are at parms[4] and parms[5], and
				// CRCrtCod is at parms[6].
				case 31 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (short)parms[6]);
					return;
				// DELETE T006734 binds the full CRCliC key the same way as case 28.
				case 32 :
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
				// Same binding as case 0, for T006735.
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// T006736 takes only CMEmpCod and the flagged CRCliCod, with no CRCrtCod, so it
				// reads all CRCliC rows for that pair.
				case 34 :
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
