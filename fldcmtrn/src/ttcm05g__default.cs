/*
 * Defines the SQL Server statements behind the numbered cursors of ttcm05g and copies each fetched
 * row into the caller's buffers. getCursors first builds the shared static def table, then wraps
 * every entry at the same index: an UpdateCursor for the INSERT, UPDATE and DELETE at 7 to 9, and
 * a ForEachCursor otherwise. The caller later passes that same index to getResults, which switches
 * on it and writes the row's columns, in SELECT order, into one-element typed arrays in buf. The
 * statement at def[n], wrapper n and case n of getResults must therefore describe the same columns
 * in the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm05g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm05g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new wrapper objects on every call around definitions that are shared. Each
		/// wrapper type follows from what its statement does: the three data-changing statements
		/// yield no rows for getResults to read.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the indexing below, which would otherwise hit a null def and throw
			// NullReferenceException. After the first call it returns at once because def is
			// already set.
			cursorDefinitions();
			// Position in this list equals position in def and the cursor number the caller gives
			// getResults, so cursor 5 runs def[5], named T00DT7. Moving one entry without also
			// moving its definition and its getResults case would copy a row into the wrong buffer
			// layout.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares one statement table. It stays null until
		/// cursorDefinitions fills it and is not replaced afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter row gives the placeholder name, its SqlDbType and two sizing numbers.
		/// Each array lists its placeholders in the order they first appear in the statement text,
		/// which is also the order in which the caller supplies the values.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the table, so every later set of cursors reuses the same
			// CursorDef objects.
			if ( def == null )
			{
				// Five-part key of one cmage row: company and branch codes as SmallInt, the user
				// as VarChar(50), then a date and a time as DateTime. def[0] reads the row with
				// this key under an update lock.
				Object[] prmT00DT2;
				prmT00DT2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Same key for def[1], the unlocked read of the same 29 columns.
				Object[] prmT00DT3;
				prmT00DT3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Only the company and branch codes, because def[2] looks in cmfil and filters on
				// those two columns alone.
				Object[] prmT00DT4;
				prmT00DT4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Key for def[3], a second unlocked full-row read whose column list matches
				// def[1].
				Object[] prmT00DT5;
				prmT00DT5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Key for def[4], which returns the key columns only, so the caller learns whether
				// a row with this key exists without loading its data.
				Object[] prmT00DT6;
				prmT00DT6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Key of the current row for def[5], where each placeholder appears several times
				// but is declared once here. Each OR branch holds the leading key parts equal and
				// requires the next part to be larger. With current key (1, 2, 'ana', D, 10:00), a
				// row (1, 3, ...) matches the second branch and (1, 2, 'ana', D, 10:30) matches
				// the last. TOP 1 in ascending key order then returns the smallest key strictly
				// above the current one, or no row when the current key is the last.
				Object[] prmT00DT7;
				prmT00DT7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Same key for def[6], which mirrors def[5] with less-than tests and a descending
				// order. It gives the largest key strictly below the current one, or no row when
				// the current key is the first.
				Object[] prmT00DT8;
				prmT00DT8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Twenty-nine values in INSERT column order: user, date and time first, then the
				// 24 data columns, with company and branch codes last, exactly as in the VALUES
				// list of def[7]. Binding follows position, so adding a column means changing the
				// SQL text, this array and the caller's value list together.
				Object[] prmT00DT9;
				prmT00DT9 = new Object[] {
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeTit",SqlDbType.Char,60,0} ,
				new Object[] {"@CMAgeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMAgeCPrg",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CMAgeCUsu",SqlDbType.Char,60,0} ,
				new Object[] {"@CMAgeFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.Char,30,0} ,
				new Object[] {"@CMAgeCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeProfi",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgePro01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro05",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro07",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro08",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeRegUs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeDtaHr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeQReag",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The 24 SET values come first, in SET-list order from CMAgeTit to CMAgeQReag,
				// followed by the five key values of the WHERE clause of def[8]. No key column
				// appears in the SET list, so an update changes data but never moves a row to
				// another key.
				Object[] prmT00DT10;
				prmT00DT10 = new Object[] {
				new Object[] {"@CMAgeTit",SqlDbType.Char,60,0} ,
				new Object[] {"@CMAgeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMAgeCPrg",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CMAgeCUsu",SqlDbType.Char,60,0} ,
				new Object[] {"@CMAgeFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.Char,30,0} ,
				new Object[] {"@CMAgeCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeProfi",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgePro01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro05",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro07",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro08",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeRegUs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeDtaHr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeQReag",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Key for the DELETE at def[9], which removes every cmage row equal on all five
				// columns.
				Object[] prmT00DT11;
				prmT00DT11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Key for def[10], which lists the cmagp rows filed under this cmage key, ordered
				// by CMAgPIte.
				Object[] prmT00DT12;
				prmT00DT12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Key for def[11], the same lookup in cmaga.
				Object[] prmT00DT13;
				prmT00DT13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Key for def[12], the same lookup in cmagx, ordered by CMAgxSeqEx.
				Object[] prmT00DT14;
				prmT00DT14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Key for def[13], a key-only read of cmage whose SQL matches def[4].
				Object[] prmT00DT15;
				prmT00DT15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Statement table indexed by cursor number, where name T00DTk sits at index k
				// minus 2. Only def[0] reads with UPDLOCK, which in SQL Server keeps an update
				// lock on the matched row until the transaction ends, so no other writer can
				// change it before this one writes. Every other select uses NOLOCK and can see
				// uncommitted changes of other transactions. Select definitions carry a row count:
				// 1 for the TOP 1 walks at 5 and 6, and 100 elsewhere. The data-changing
				// statements use the shorter constructor.
				def= new CursorDef[] {
					new CursorDef("T00DT2", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgePro01], [CMAgePro02], [CMAgePro03], [CMAgePro04], [CMAgePro05], [CMAgePro06], [CMAgePro07], [CMAgePro08], [CMAgePro09], [CMAgePro10], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeQReag], [CMEmpCod], [CMFilCod] FROM [cmage] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DT3", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgePro01], [CMAgePro02], [CMAgePro03], [CMAgePro04], [CMAgePro05], [CMAgePro06], [CMAgePro07], [CMAgePro08], [CMAgePro09], [CMAgePro10], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeQReag], [CMEmpCod], [CMFilCod] FROM [cmage] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DT4", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DT5", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgePro01], [CMAgePro02], [CMAgePro03], [CMAgePro04], [CMAgePro05], [CMAgePro06], [CMAgePro07], [CMAgePro08], [CMAgePro09], [CMAgePro10], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeQReag], [CMEmpCod], [CMFilCod] FROM [cmage] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DT5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DT6", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [cmage] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DT7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [cmage] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] > @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] > @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] > @CMAgeHra) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DT7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DT8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [cmage] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] < @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] < @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] < @CMAgeHra) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CMAgeUsu] DESC, [CMAgeDta] DESC, [CMAgeHra] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DT8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DT9", "INSERT INTO [CMAge]([CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeTit], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeProfi], [CMAgePro01], [CMAgePro02], [CMAgePro03], [CMAgePro04], [CMAgePro05], [CMAgePro06], [CMAgePro07], [CMAgePro08], [CMAgePro09], [CMAgePro10], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeQReag], [CMEmpCod], [CMFilCod]) VALUES(@CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgeTit, @CMAgeCDta, @CMAgeCHor, @CMAgeCPrg, @CMAgeCUsu, @CMAgeFlg, @CMAgeCliCo, @CMAgeCliDe, @CMAgeCon, @CMAgeTip, @CMAgeProfi, @CMAgePro01, @CMAgePro02, @CMAgePro03, @CMAgePro04, @CMAgePro05, @CMAgePro06, @CMAgePro07, @CMAgePro08, @CMAgePro09, @CMAgePro10, @CMAgeRegUs, @CMAgeDtaHr, @CMAgeQReag, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DT9)
					,new CursorDef("T00DT10", "UPDATE [CMAge] SET [CMAgeTit]=@CMAgeTit, [CMAgeCDta]=@CMAgeCDta, [CMAgeCHor]=@CMAgeCHor, [CMAgeCPrg]=@CMAgeCPrg, [CMAgeCUsu]=@CMAgeCUsu, [CMAgeFlg]=@CMAgeFlg, [CMAgeCliCo]=@CMAgeCliCo, [CMAgeCliDe]=@CMAgeCliDe, [CMAgeCon]=@CMAgeCon, [CMAgeTip]=@CMAgeTip, [CMAgeProfi]=@CMAgeProfi, [CMAgePro01]=@CMAgePro01, [CMAgePro02]=@CMAgePro02, [CMAgePro03]=@CMAgePro03, [CMAgePro04]=@CMAgePro04, [CMAgePro05]=@CMAgePro05, [CMAgePro06]=@CMAgePro06, [CMAgePro07]=@CMAgePro07, [CMAgePro08]=@CMAgePro08, [CMAgePro09]=@CMAgePro09, [CMAgePro10]=@CMAgePro10, [CMAgeRegUs]=@CMAgeRegUs, [CMAgeDtaHr]=@CMAgeDtaHr, [CMAgeQReag]=@CMAgeQReag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DT10)
					,new CursorDef("T00DT11", "DELETE FROM [CMAge]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DT11)
					,new CursorDef("T00DT12", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte] FROM [cmagp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DT12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DT13", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeDtHrA] FROM [cmaga] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DT13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DT14", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx] FROM [cmagx] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DT14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DT15", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [cmage] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DT15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a fetching cursor into buf. Each buf[i] is a one-element typed
		/// array owned by the caller, and the value reaches the caller through element 0. Column
		/// ordinals passed to rslt are 1-based and follow the SELECT list, so buf[i] receives
		/// column i+1. A buf slot holding another array type throws InvalidCastException at the
		/// cast.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 7, 8 and 9 have no case because their statements return no rows. Any cursor
			// number without a case leaves buf untouched.
			switch ( cursor )
			{
				// Full cmage row read under the update lock. The user comes first and the two
				// codes last, as in the SELECT list, so buf[0] holds the user and buf[27] and
				// buf[28] hold company and branch. CMAgeCliCo, written as Decimal(18,0), is read
				// with getLong into buf[9]. CMAgePro01 to CMAgePro10 fill buf[14] to buf[23], and
				// CMAgeRegUs is read as a one-character string into buf[24].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					return;
				// def[1] selects the same 29 columns without the lock, so this copying matches
				// case 0 slot for slot, and a buffer array shaped for one fits the other.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					return;
				// The cmfil lookup returns a single SmallInt, so only buf[0] is written. Its value
				// repeats the company code already passed in; what the caller learns is whether a
				// row arrived at all.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// def[3] repeats the column list of def[1], so this case copies identically. All
				// three full-row cases have to change together when a column is added to the
				// SELECT text.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					return;
				// Key-only result, with the codes first this time and then user, date and time.
				// Here buf[0] and buf[1] are shorts, while in the full-row cases buf[0] is the
				// user string.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// The key of the next row found by def[5], written into the same slots and types
				// as case 4.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// The key of the previous row found by def[6], in the same slot layout as cases 4
				// and 5.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Row of cmagp from def[10], named T00DT12: the five key columns and then CMAgPIte
				// as a short in buf[5]. A returned row shows that cmagp holds at least one row
				// under this cmage key.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Row of cmaga from def[11]: the key columns and then CMAgeDtHrA as a DateTime in
				// buf[5].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// Row of cmagx from def[12]: the key columns and then CMAgxSeqEx as an int in
				// buf[5].
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Key-only cmage row from def[13], copied in the same layout as case 4, with the
				// codes in buf[0] and buf[1].
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
			}
		}
	}

}
