/*
 * Defines the SQL Server statements for crmova rows, each keyed by seven parts: CMEmpCod,
 * CMFilCod, CRMovDta, CRMovSeq, CRMovATip, CRMovADtaL and CRMovASeq. They read a row by full key
 * with or without locks, look up cmfil and CRMov2, run a joined read of all three, check that a
 * key exists, find the next or previous key, and insert, update or delete a row. getCursors first
 * makes sure the shared static definition table exists, then wraps each entry by position.
 * getResults unpacks a fetched row into typed one-element buffers, chosen by the same position. A
 * column added to a statement needs a matching parameter entry or buffer line at the same index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01g4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01g4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Slots 8 to 10 hold the insert, update and delete and get an UpdateCursor, which returns
		/// no rows, so getResults has no case for them. Every other slot gets a ForEachCursor. The
		/// definitions are shared static data, while the cursor objects are created anew on every
		/// call.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is null until this runs, and the indexing below depends on it being filled.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Because def is static, one definition table serves all instances. It is written once, by
		/// the first cursorDefinitions call, and only read after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls find def already set and skip the whole build.
			if ( def == null )
			{
				// These are the seven key parts in key order. CRMovASeq is Decimal 7,2, so it
				// holds up to five digits before the point and two after, for example 12345.67. It
				// is compared as a number in the key searches and read back with getDecimal.
				Object[] prmC0;
				prmC0 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// Slot 1 takes the same seven key values as slot 0; only the lock hint of its
				// statement differs.
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// The parameter lists for slots 2 to 4 carry the names of their definitions,
				// T00BT4, T00BT5 and T00BT6, instead of a slot number. The slot itself is fixed by
				// position in def, not by these names.
				Object[] prmT00BT4;
				prmT00BT4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// CRMov2 is matched on the first four parts of the crmova key, so many crmova rows
				// can point at the same CRMov2 row.
				Object[] prmT00BT5;
				prmT00BT5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The joined read filters on the TM1 alias, but it binds the same seven key names
				// as the plain full-key read.
				Object[] prmT00BT6;
				prmT00BT6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// Slot 5 selects only the key columns for an exact key, so a returned row shows
				// that the key exists.
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// Each name appears once here, although the next-key statement repeats @CMEmpCod
				// in all seven OR branches. One value per key part serves every occurrence.
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// The previous-key search takes the same seven values; only the comparison
				// direction and the sort order differ.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// Insert values come in VALUES order: the three key parts CRMovATip, CRMovADtaL
				// and CRMovASeq first, then 34 data columns, then CMEmpCod, CMFilCod, CRMovDta and
				// CRMovSeq, 41 entries in all. CRMovAProD and CRMovAObs1 are declared with size
				// 2097152 and read back with getLongVarchar, while Obs2 to Obs9 use 200 and
				// getVarchar. CRMovATST is the one date declared with 5 in its last slot, and it
				// is read with getGXDateTime, not getGXDate.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovAProD",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovAUsuA",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovATST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovASts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovADtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAUsuB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovACod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs4",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs6",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs5",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs7",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs8",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs9",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAUsu2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovAUsu3",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovAUsu1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovAVlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADtaB",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovADtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADta1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovADta2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADta3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr6",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr7",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr8",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr9",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The 34 data columns come in SET order, then all seven key parts in WHERE order,
				// again 41 entries. Key columns never appear in SET, so this statement cannot move
				// a row to a different key. Obs6 is listed before Obs5 in both places, so the two
				// lists must keep that same order.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CRMovAProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovAProD",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovAUsuA",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovATST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovASts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovADtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAUsuB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovACod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs4",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs6",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs5",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs7",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs8",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs9",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAUsu2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovAUsu3",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovAUsu1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovAVlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADtaB",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovADtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADta1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovADta2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADta3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr6",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr7",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr8",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr9",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// The delete binds all seven key parts and removes only rows equal on every one of
				// them.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// Slot 11 runs the same exact-key check as slot 5, with the same seven parameters.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// Slot 0 reads WITH (UPDLOCK), so SQL Server keeps an update lock on the row until
				// the transaction ends. Slot 1 reads WITH (NOLOCK), without locks, and may see
				// uncommitted data. Slots 6 and 7 find the nearest greater or smaller key: each OR
				// branch fixes a key prefix and compares the next part. From (1,2,D,7,3,L,1.50),
				// the row (1,2,D,7,3,L,2.25) qualifies through the last branch and
				// (1,2,D,7,4,L,0.00) through the CRMovATip branch. Ascending order with TOP 1
				// keeps 2.25.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAProC], [CRMovAProD], [CRMovAUsuA], [CRMovATST], [CRMovASts], [CRMovADtaI], [CRMovAUsuB], [CRMovACod], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs6], [CRMovAObs5], [CRMovAObs7], [CRMovAObs8], [CRMovAObs9], [CRMovAUsu2], [CRMovAUsu3], [CRMovAUsu1], [CRMovAVlr1], [CRMovADtaB], [CRMovADtaP], [CRMovAVlr2], [CRMovAVlr5], [CRMovAVlr3], [CRMovADta1], [CRMovADta2], [CRMovAVlr4], [CRMovADta3], [CRMovAVlr6], [CRMovAVlr7], [CRMovAVlr8], [CRMovAVlr9], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crmova] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] = @CRMovADtaL and [CRMovASeq] = @CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAProC], [CRMovAProD], [CRMovAUsuA], [CRMovATST], [CRMovASts], [CRMovADtaI], [CRMovAUsuB], [CRMovACod], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs6], [CRMovAObs5], [CRMovAObs7], [CRMovAObs8], [CRMovAObs9], [CRMovAUsu2], [CRMovAUsu3], [CRMovAUsu1], [CRMovAVlr1], [CRMovADtaB], [CRMovADtaP], [CRMovAVlr2], [CRMovAVlr5], [CRMovAVlr3], [CRMovADta1], [CRMovADta2], [CRMovAVlr4], [CRMovADta3], [CRMovAVlr6], [CRMovAVlr7], [CRMovAVlr8], [CRMovAVlr9], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crmova] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] = @CRMovADtaL and [CRMovASeq] = @CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BT4", "SELECT [CMFilCli] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BT5", "SELECT [CRMov2DesC], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BT5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BT6", "SELECT TM1.[CRMovATip], TM1.[CRMovADtaL], TM1.[CRMovASeq], TM1.[CRMovAProC], TM1.[CRMovAProD], TM1.[CRMovAUsuA], TM1.[CRMovATST], TM1.[CRMovASts], TM1.[CRMovADtaI], TM1.[CRMovAUsuB], TM1.[CRMovACod], T2.[CMFilCli], T3.[CRMov2DesC], TM1.[CRMovAObs1], TM1.[CRMovAObs2], TM1.[CRMovAObs3], TM1.[CRMovAObs4], TM1.[CRMovAObs6], TM1.[CRMovAObs5], TM1.[CRMovAObs7], TM1.[CRMovAObs8], TM1.[CRMovAObs9], TM1.[CRMovAUsu2], TM1.[CRMovAUsu3], TM1.[CRMovAUsu1], TM1.[CRMovAVlr1], TM1.[CRMovADtaB], TM1.[CRMovADtaP], TM1.[CRMovAVlr2], TM1.[CRMovAVlr5], TM1.[CRMovAVlr3], TM1.[CRMovADta1], TM1.[CRMovADta2], TM1.[CRMovAVlr4], TM1.[CRMovADta3], TM1.[CRMovAVlr6], TM1.[CRMovAVlr7], TM1.[CRMovAVlr8], TM1.[CRMovAVlr9], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], T3.[CRMov2CodC] FROM [crmova] TM1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] LEFT JOIN [crmov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CRMovDta] = TM1.[CRMovDta] AND T3.[CRMovSeq] = TM1.[CRMovSeq] WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CRMovDta] = @CRMovDta and TM1.[CRMovSeq] = @CRMovSeq and TM1.[CRMovATip] = @CRMovATip and TM1.[CRMovADtaL] = @CRMovADtaL and TM1.[CRMovASeq] = @CRMovASeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CRMovATip], TM1.[CRMovADtaL], TM1.[CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [crmova] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] = @CRMovADtaL and [CRMovASeq] = @CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [crmova] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] > @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] > @CRMovSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] > @CRMovATip or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] > @CRMovADtaL or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] = @CRMovADtaL and [CRMovASeq] > @CRMovASeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [crmova] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] < @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] < @CRMovSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] < @CRMovATip or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] < @CRMovADtaL or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] = @CRMovADtaL and [CRMovASeq] < @CRMovASeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC, [CRMovATip] DESC, [CRMovADtaL] DESC, [CRMovASeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C8", "INSERT INTO [CRMovA]([CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAProC], [CRMovAProD], [CRMovAUsuA], [CRMovATST], [CRMovASts], [CRMovADtaI], [CRMovAUsuB], [CRMovACod], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs6], [CRMovAObs5], [CRMovAObs7], [CRMovAObs8], [CRMovAObs9], [CRMovAUsu2], [CRMovAUsu3], [CRMovAUsu1], [CRMovAVlr1], [CRMovADtaB], [CRMovADtaP], [CRMovAVlr2], [CRMovAVlr5], [CRMovAVlr3], [CRMovADta1], [CRMovADta2], [CRMovAVlr4], [CRMovADta3], [CRMovAVlr6], [CRMovAVlr7], [CRMovAVlr8], [CRMovAVlr9], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]) VALUES(@CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAProC, @CRMovAProD, @CRMovAUsuA, @CRMovATST, @CRMovASts, @CRMovADtaI, @CRMovAUsuB, @CRMovACod, @CRMovAObs1, @CRMovAObs2, @CRMovAObs3, @CRMovAObs4, @CRMovAObs6, @CRMovAObs5, @CRMovAObs7, @CRMovAObs8, @CRMovAObs9, @CRMovAUsu2, @CRMovAUsu3, @CRMovAUsu1, @CRMovAVlr1, @CRMovADtaB, @CRMovADtaP, @CRMovAVlr2, @CRMovAVlr5, @CRMovAVlr3, @CRMovADta1, @CRMovADta2, @CRMovAVlr4, @CRMovADta3, @CRMovAVlr6, @CRMovAVlr7, @CRMovAVlr8, @CRMovAVlr9, @CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "UPDATE [CRMovA] SET [CRMovAProC]=@CRMovAProC, [CRMovAProD]=@CRMovAProD, [CRMovAUsuA]=@CRMovAUsuA, [CRMovATST]=@CRMovATST, [CRMovASts]=@CRMovASts, [CRMovADtaI]=@CRMovADtaI, [CRMovAUsuB]=@CRMovAUsuB, [CRMovACod]=@CRMovACod, [CRMovAObs1]=@CRMovAObs1, [CRMovAObs2]=@CRMovAObs2, [CRMovAObs3]=@CRMovAObs3, [CRMovAObs4]=@CRMovAObs4, [CRMovAObs6]=@CRMovAObs6, [CRMovAObs5]=@CRMovAObs5, [CRMovAObs7]=@CRMovAObs7, [CRMovAObs8]=@CRMovAObs8, [CRMovAObs9]=@CRMovAObs9, [CRMovAUsu2]=@CRMovAUsu2, [CRMovAUsu3]=@CRMovAUsu3, [CRMovAUsu1]=@CRMovAUsu1, [CRMovAVlr1]=@CRMovAVlr1, [CRMovADtaB]=@CRMovADtaB, [CRMovADtaP]=@CRMovADtaP, [CRMovAVlr2]=@CRMovAVlr2, [CRMovAVlr5]=@CRMovAVlr5, [CRMovAVlr3]=@CRMovAVlr3, [CRMovADta1]=@CRMovADta1, [CRMovADta2]=@CRMovADta2, [CRMovAVlr4]=@CRMovAVlr4, [CRMovADta3]=@CRMovADta3, [CRMovAVlr6]=@CRMovAVlr6, [CRMovAVlr7]=@CRMovAVlr7, [CRMovAVlr8]=@CRMovAVlr8, [CRMovAVlr9]=@CRMovAVlr9  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovATip] = @CRMovATip AND [CRMovADtaL] = @CRMovADtaL AND [CRMovASeq] = @CRMovASeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "DELETE FROM [CRMovA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovATip] = @CRMovATip AND [CRMovADtaL] = @CRMovADtaL AND [CRMovASeq] = @CRMovASeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [crmova] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] = @CRMovADtaL and [CRMovASeq] = @CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n of the result goes to buf[n-1]. Each buf slot is a one-element array of that
		/// column's C# type, and the cast throws an InvalidCastException if the caller passed
		/// another type. A cursor number without a case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// There are 41 columns in SELECT order. The three key parts CRMovATip, CRMovADtaL
				// and CRMovASeq come first, as short, date and decimal. CMEmpCod, CMFilCod,
				// CRMovDta and CRMovSeq come last, at buf[37] to buf[40]. Obs6 precedes Obs5, at
				// buf[15] and buf[16]. The widths passed to getString match the Char sizes in the
				// parameter lists: 15 for UsuA, Usu2 and Usu1, and 1 for Sts, UsuB and Usu3.
				// CRMovAProC and CRMovACod are Decimal 18,0 read as long, which always fits.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 15);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 15);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
					((int[]) buf[40])[0] = rslt.getInt(41);
					return;
				// Slot 1 selects the same columns as slot 0, so this layout has to stay identical
				// to case 0. A change to one SELECT list or case needs the same change in the
				// other.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 15);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 15);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
					((int[]) buf[40])[0] = rslt.getInt(41);
					return;
				// For slot 2, CMFilCli from cmfil is read as a short into buf[0].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The CRMov2 description goes into buf[0] through getLongVarchar and the code as a
				// long into buf[1]. buf[2] records whether that code, column 2, came back null.
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// This read has 44 columns. CMFilCli enters at column 12 (buf[11]) and CRMov2DesC
				// at column 13 (buf[12], width 25), between CRMovACod and CRMovAObs1. Every later
				// crmova column therefore sits two slots higher than in case 0: CRMovAObs1 is at
				// buf[13] instead of buf[11], and CMEmpCod at buf[39] instead of buf[37]. Both
				// joins are LEFT JOINs, so the joined columns are null when the related row is
				// missing. Only CRMov2CodC, column 44, gets a flag, in buf[44].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 15);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 25);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 15);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
					((int[]) buf[42])[0] = rslt.getInt(43);
					((long[]) buf[43])[0] = rslt.getLong(44);
					((bool[]) buf[44])[0] = rslt.wasNull(44);
					return;
				// This is a key-only read in key order. After the four shared parts come CRMovATip
				// as a short in buf[4], CRMovADtaL as a date in buf[5] and CRMovASeq as a decimal
				// in buf[6], keeping its two decimal places.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// The same seven-buffer layout as case 5 holds the next key found by slot 6.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Here the layout receives the previous key from slot 7, whose descending order
				// with TOP 1 makes its single row the closest smaller key.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Slot 11 runs the same exact-key statement as slot 5, so it fills the same seven
				// buffers in the same order.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
			}
		}
	}

}
