/*
 * Reads, navigates, inserts, updates and deletes rows of the CMAge table, each identified by the
 * five-part key CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta and CMAgeHra, and also runs lookups in
 * CMFil, CMAgP, CMAgA and CMAgX. cursorDefinitions builds one shared static array of SQL
 * statements with their parameter lists. getCursors wraps each entry by index as a row-reading or
 * a writing cursor. getResults copies a fetched row's columns into the caller's buffers, chosen by
 * that same index. Position n in def, in getCursors and in the getResults switch must all describe
 * one statement, and the buffers passed for cursor n must match its column order and types.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm05n (an appointment's APAC fields, CMAge): one cursor for each cursor the class runs, numbered as it
	/// numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ttcm05n__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but each cursor wraps an entry of the one
		/// shared def array. Reordering this list without reordering def would pair a statement
		/// with the wrong cursor kind and the wrong getResults case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. The first call fills def; later calls find it
			// already set and leave it unchanged.
			cursorDefinitions();
			// ForEachCursor wraps the SELECT statements whose rows getResults reads (0–6 and
			// 10–13); UpdateCursor wraps 7, 8 and 9, the INSERT, UPDATE and DELETE that change
			// CMAge and return no rows.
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
		/// Static, so it is built once and shared by every instance of this helper. It stays null
		/// until cursorDefinitions first runs, and getCursors reads def[0] through def[13], so the
		/// array must keep exactly fourteen entries in this order.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build a one-time step. The parameter arrays below are
			// locals that live on only inside the CursorDef objects that receive them.
			if ( def == null )
			{
				Object[] prmT00E42;
				// Each row gives the parameter name used in the SQL text, its SqlDbType and two
				// numeric size settings. This list is the full CMAge key in key order, for T00E42.
				// T00E42 reads the whole row WITH (UPDLOCK), which holds an update lock on it
				// until the transaction ends, so another reader asking for the same lock waits. It
				// is the only cursor that adds GX_MASKLOOPLOCK to its error mask.
				prmT00E42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00E43;
				// For T00E43, which reads the same 38 columns as T00E42 but WITH (NOLOCK). That
				// hint takes no shared locks, so it can see changes other transactions have not
				// yet committed.
				prmT00E43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00E44;
				// Only the first two key parts, because T00E44 checks the CMFil table for the
				// company and branch pair rather than looking up an appointment.
				prmT00E44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00E45;
				// For T00E45, which returns the full row of one key through the alias TM1. It
				// orders by the key and uses the OPTION (FAST 1) hint, which asks the optimizer to
				// return the first row quickly.
				prmT00E45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00E46;
				// For T00E46, which returns only the five key columns, so a fetched row shows that
				// the key exists without reading the data columns.
				prmT00E46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00E47;
				// For T00E47, each key part appears several times in the SQL text; one value per
				// parameter name fills every place that name appears.
				prmT00E47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00E48;
				// Same key list for T00E48, the backward counterpart of T00E47.
				prmT00E48 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00E49;
				// Follows the INSERT column list exactly: CMAgeUsu, CMAgeDta and CMAgeHra first,
				// then the thirty-three data columns, then CMEmpCod and CMFilCod last, 38 in all.
				// A column added to the table must be added at the same position here, in the
				// INSERT column list and in its VALUES list.
				prmT00E49 = new Object[] {
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeRegUs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeDtaHr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMAgeProfi",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeAPA15",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA16",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA17",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA18",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA19",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA20",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA21",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA22",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA23",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA24",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA25",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA26",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA27",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA28",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA29",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA30",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA31",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA32",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA33",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA34",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CMAgeAPA35",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CMAgeAPA36",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CMAgeO1A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeO2A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeO3A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeO4A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeAPA39",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00E410;
				// Lists the thirty-three SET columns first and the five key parts of the WHERE
				// clause last, in the order they appear in the UPDATE text. The key columns are
				// never in the SET list, so this statement cannot move a row to a different key.
				prmT00E410 = new Object[] {
				new Object[] {"@CMAgeRegUs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeDtaHr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMAgeProfi",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeAPA15",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA16",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA17",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA18",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA19",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA20",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA21",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA22",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA23",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA24",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA25",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA26",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA27",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA28",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA29",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA30",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA31",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA32",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeAPA33",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA34",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CMAgeAPA35",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CMAgeAPA36",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CMAgeO1A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeO2A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeO3A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeO4A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeAPA39",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00E411;
				// Full key for T00E411, the DELETE. It removes only the row that matches all five
				// key parts.
				prmT00E411 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00E412;
				// Full key for T00E412. That statement looks in CMAgP for any row that carries
				// this appointment's key.
				prmT00E412 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00E413;
				// Same five key parameters as the other lookups, except that CMAgeDta has 0 rather
				// than 5 as its last setting. T00E413 uses this list to look in CMAgA for a row
				// with this key.
				prmT00E413 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00E414;
				// Identical in shape to prmT00E413, including the 0 setting on CMAgeDta. T00E414
				// uses it to look in CMAgX.
				prmT00E414 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00E415;
				// Full key for T00E415, which reads only the key columns and orders them by the
				// key.
				prmT00E415 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// The array position is the cursor number used by getCursors and getResults, so
				// the statement names run one ahead of their indexes: T00E42 is cursor 0, T00E49
				// is cursor 7 and T00E415 is cursor 13. In T00E47 and T00E48, AND binds tighter
				// than OR, so each OR branch is one whole condition. T00E47 returns the smallest
				// key above the given one: for a key (1, 2, ana, D, 09:00), a row (1, 2, ana, D,
				// 10:00) qualifies through the last branch, a row (1, 3, …) through the second and
				// a row (2, …) through the first. The ascending ORDER BY with TOP 1 picks the
				// nearest of these, and nothing comes back when no key follows. T00E48 mirrors
				// this with less-than comparisons and a descending order, so it returns the
				// nearest key below the given one.
				def= new CursorDef[] {
					new CursorDef("T00E42", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeCliDe], [CMAgeCliCo], [CMAgeProfi], [CMAgeTip], [CMAgeAPA15], [CMAgeAPA16], [CMAgeAPA17], [CMAgeAPA18], [CMAgeAPA19], [CMAgeAPA20], [CMAgeAPA21], [CMAgeAPA22], [CMAgeAPA23], [CMAgeAPA24], [CMAgeAPA25], [CMAgeAPA26], [CMAgeAPA27], [CMAgeAPA28], [CMAgeAPA29], [CMAgeAPA30], [CMAgeAPA31], [CMAgeAPA32], [CMAgeAPA33], [CMAgeAPA34], [CMAgeAPA35], [CMAgeAPA36], [CMAgeO1A37], [CMAgeO2A37], [CMAgeO3A37], [CMAgeO4A37], [CMAgeAPA39], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00E42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00E43", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeCliDe], [CMAgeCliCo], [CMAgeProfi], [CMAgeTip], [CMAgeAPA15], [CMAgeAPA16], [CMAgeAPA17], [CMAgeAPA18], [CMAgeAPA19], [CMAgeAPA20], [CMAgeAPA21], [CMAgeAPA22], [CMAgeAPA23], [CMAgeAPA24], [CMAgeAPA25], [CMAgeAPA26], [CMAgeAPA27], [CMAgeAPA28], [CMAgeAPA29], [CMAgeAPA30], [CMAgeAPA31], [CMAgeAPA32], [CMAgeAPA33], [CMAgeAPA34], [CMAgeAPA35], [CMAgeAPA36], [CMAgeO1A37], [CMAgeO2A37], [CMAgeO3A37], [CMAgeO4A37], [CMAgeAPA39], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00E44", "SELECT [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00E45", "SELECT TM1.[CMAgeUsu], TM1.[CMAgeDta], TM1.[CMAgeHra], TM1.[CMAgeRegUs], TM1.[CMAgeDtaHr], TM1.[CMAgeCliDe], TM1.[CMAgeCliCo], TM1.[CMAgeProfi], TM1.[CMAgeTip], TM1.[CMAgeAPA15], TM1.[CMAgeAPA16], TM1.[CMAgeAPA17], TM1.[CMAgeAPA18], TM1.[CMAgeAPA19], TM1.[CMAgeAPA20], TM1.[CMAgeAPA21], TM1.[CMAgeAPA22], TM1.[CMAgeAPA23], TM1.[CMAgeAPA24], TM1.[CMAgeAPA25], TM1.[CMAgeAPA26], TM1.[CMAgeAPA27], TM1.[CMAgeAPA28], TM1.[CMAgeAPA29], TM1.[CMAgeAPA30], TM1.[CMAgeAPA31], TM1.[CMAgeAPA32], TM1.[CMAgeAPA33], TM1.[CMAgeAPA34], TM1.[CMAgeAPA35], TM1.[CMAgeAPA36], TM1.[CMAgeO1A37], TM1.[CMAgeO2A37], TM1.[CMAgeO3A37], TM1.[CMAgeO4A37], TM1.[CMAgeAPA39], TM1.[CMEmpCod], TM1.[CMFilCod] FROM [CMAge] TM1 WITH (NOLOCK) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CMAgeUsu] = @CMAgeUsu and TM1.[CMAgeDta] = @CMAgeDta and TM1.[CMAgeHra] = @CMAgeHra ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CMAgeUsu], TM1.[CMAgeDta], TM1.[CMAgeHra]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00E45,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00E46", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00E46,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00E47", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] > @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] > @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] > @CMAgeHra) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00E47,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00E48", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] < @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] < @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] < @CMAgeHra) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CMAgeUsu] DESC, [CMAgeDta] DESC, [CMAgeHra] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00E48,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00E49", "INSERT INTO [CMAge]([CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeCliDe], [CMAgeCliCo], [CMAgeProfi], [CMAgeTip], [CMAgeAPA15], [CMAgeAPA16], [CMAgeAPA17], [CMAgeAPA18], [CMAgeAPA19], [CMAgeAPA20], [CMAgeAPA21], [CMAgeAPA22], [CMAgeAPA23], [CMAgeAPA24], [CMAgeAPA25], [CMAgeAPA26], [CMAgeAPA27], [CMAgeAPA28], [CMAgeAPA29], [CMAgeAPA30], [CMAgeAPA31], [CMAgeAPA32], [CMAgeAPA33], [CMAgeAPA34], [CMAgeAPA35], [CMAgeAPA36], [CMAgeO1A37], [CMAgeO2A37], [CMAgeO3A37], [CMAgeO4A37], [CMAgeAPA39], [CMEmpCod], [CMFilCod]) VALUES(@CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgeRegUs, @CMAgeDtaHr, @CMAgeCliDe, @CMAgeCliCo, @CMAgeProfi, @CMAgeTip, @CMAgeAPA15, @CMAgeAPA16, @CMAgeAPA17, @CMAgeAPA18, @CMAgeAPA19, @CMAgeAPA20, @CMAgeAPA21, @CMAgeAPA22, @CMAgeAPA23, @CMAgeAPA24, @CMAgeAPA25, @CMAgeAPA26, @CMAgeAPA27, @CMAgeAPA28, @CMAgeAPA29, @CMAgeAPA30, @CMAgeAPA31, @CMAgeAPA32, @CMAgeAPA33, @CMAgeAPA34, @CMAgeAPA35, @CMAgeAPA36, @CMAgeO1A37, @CMAgeO2A37, @CMAgeO3A37, @CMAgeO4A37, @CMAgeAPA39, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT00E49)
					,new CursorDef("T00E410", "UPDATE [CMAge] SET [CMAgeRegUs]=@CMAgeRegUs, [CMAgeDtaHr]=@CMAgeDtaHr, [CMAgeCliDe]=@CMAgeCliDe, [CMAgeCliCo]=@CMAgeCliCo, [CMAgeProfi]=@CMAgeProfi, [CMAgeTip]=@CMAgeTip, [CMAgeAPA15]=@CMAgeAPA15, [CMAgeAPA16]=@CMAgeAPA16, [CMAgeAPA17]=@CMAgeAPA17, [CMAgeAPA18]=@CMAgeAPA18, [CMAgeAPA19]=@CMAgeAPA19, [CMAgeAPA20]=@CMAgeAPA20, [CMAgeAPA21]=@CMAgeAPA21, [CMAgeAPA22]=@CMAgeAPA22, [CMAgeAPA23]=@CMAgeAPA23, [CMAgeAPA24]=@CMAgeAPA24, [CMAgeAPA25]=@CMAgeAPA25, [CMAgeAPA26]=@CMAgeAPA26, [CMAgeAPA27]=@CMAgeAPA27, [CMAgeAPA28]=@CMAgeAPA28, [CMAgeAPA29]=@CMAgeAPA29, [CMAgeAPA30]=@CMAgeAPA30, [CMAgeAPA31]=@CMAgeAPA31, [CMAgeAPA32]=@CMAgeAPA32, [CMAgeAPA33]=@CMAgeAPA33, [CMAgeAPA34]=@CMAgeAPA34, [CMAgeAPA35]=@CMAgeAPA35, [CMAgeAPA36]=@CMAgeAPA36, [CMAgeO1A37]=@CMAgeO1A37, [CMAgeO2A37]=@CMAgeO2A37, [CMAgeO3A37]=@CMAgeO3A37, [CMAgeO4A37]=@CMAgeO4A37, [CMAgeAPA39]=@CMAgeAPA39  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK,prmT00E410)
					,new CursorDef("T00E411", "DELETE FROM [CMAge]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK,prmT00E411)
					,new CursorDef("T00E412", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte] FROM [CMAgP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E412,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00E413", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeDtHrA] FROM [CMAgA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E413,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00E414", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx] FROM [CMAgX] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E414,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00E415", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E415,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor numbered cursor into buf. Each element of buf is a
		/// one-element typed array owned by the caller, and the value lands at index 0. rslt
		/// columns are 1-based, so column k goes to buf[k-1]. If a buf element is not the array
		/// type cast here, the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default case. Cursors 7, 8 and 9 write and return no row, and any other
			// unlisted number leaves buf untouched.
			switch ( cursor )
			{
				// Cases 0, 1 and 3 read the same 38 columns in SELECT order. For example, column
				// 7, CMAgeCliCo, is passed as a Decimal on insert but is read back through getLong
				// into buf[6]. Column 4, CMAgeRegUs, is read with getString at length 1 to match
				// its Char(1) type. CMAgeDtaHr (column 5) and CMAgeAPA39 (column 36) are read with
				// getGXDate, while CMAgeDta and CMAgeHra use getGXDateTime.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((int[]) buf[21])[0] = rslt.getInt(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					// In this row the key columns CMEmpCod and CMFilCod come last, at buf[36] and
					// buf[37], because the SELECT lists them last.
					return;
				// Same mapping as case 0, for the NOLOCK read T00E43. Both cases must change
				// together whenever the shared column list changes.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((int[]) buf[21])[0] = rslt.getInt(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					return;
				// T00E44 selects only CMEmpCod from CMFil, so a fetched row proves the company and
				// branch pair exists. The value read back is the one that was passed in.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T00E45 selects the same columns with the TM1 prefix, so the mapping is identical
				// to case 0.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((int[]) buf[21])[0] = rslt.getInt(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					return;
				// The key-only reads differ from the full-row cursors: here CMEmpCod and CMFilCod
				// come first, at buf[0] and buf[1], followed by CMAgeUsu, CMAgeDta and CMAgeHra.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// For T00E47, buf receives the next key in ascending order after the one passed
				// in. When no key follows, no row is fetched and this case is not reached.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// For T00E48, buf receives the nearest key below the one passed in, with the same
				// layout as cases 4 and 5.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// T00E412 adds CMAgPIte as a sixth column, read as a short into buf[5]. Any row
				// returned means a CMAgP row carries this appointment's key.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T00E413 reads CMAgeDta with getGXDate, where the other cursors use
				// getGXDateTime. Its sixth column, CMAgeDtHrA, goes into buf[5] as a date-time.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// T00E414 reads CMAgeDta with getGXDate, as case 11 does, and reads CMAgxSeqEx as
				// an int into buf[5]. A returned row shows that CMAgX holds this key.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// T00E415 returns the five key columns in the same shape as cases 4 to 6.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					// Cursor 13 is the last index in def. A statement appended after it that
					// returns columns needs a new case here and a new entry in getCursors.
					return;
			}
		}
	}
}
