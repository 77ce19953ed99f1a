/*
 * Maps the record operations of ttcr01g5 onto SQL statements against crmova and the cmfil and
 * CRMov2 tables it looks up. cursorDefinitions builds one static CursorDef table on first use.
 * getCursors wraps each entry in a read or write cursor, and each entry's array position is the
 * cursor number that getResults switches on. The caller opens a cursor by that number and binds
 * values in the order of its parameter list; for reading cursors it passes getResults one-element
 * arrays that receive the fetched columns. Statement text, parameter list and result mapping must
 * agree on position and type.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01g5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01g5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns twelve cursors whose positions 0 to 11 are the numbers used by getResults and by
		/// the caller. The SELECT definitions become ForEachCursor, and the INSERT, UPDATE and
		/// DELETE at 8, 9 and 10 become UpdateCursor. Reordering this list without reordering def
		/// and the switch would bind the wrong statement to a number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first because def is null until it has been built; without this call the
			// indexing below would throw a NullReferenceException on the first call.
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
		/// Shared by every instance of the class: the first call that finds it null builds it, and
		/// later calls reuse it. It holds only statement text and parameter shapes, no per-call
		/// values.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test makes the build a one-time step, so later calls go straight to the
			// return in getCursors.
			if ( def == null )
			{
				// Each parameter entry gives a name, a SqlDbType, a size or precision and a scale,
				// so CRMovASeq is Decimal with precision 7 and scale 2, holding values such as
				// 12345.67. This list is the full seven-column key of crmova, in the order C0's
				// WHERE clause compares it.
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
				// Same key list as C0, kept as its own array because each CursorDef receives a
				// separate parameter array.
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
				// Only CMEmpCod then CMFilCod, the two columns T00EP4 filters cmfil on.
				Object[] prmT00EP4;
				prmT00EP4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The first four parts of the crmova key, which make up the whole filter T00EP5
				// applies to CRMov2.
				Object[] prmT00EP5;
				prmT00EP5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The seven-part key again; T00EP6 applies it to the TM1 alias only, so the cmfil
				// and crmov2 rows are reached solely through the matched crmova row.
				Object[] prmT00EP6;
				prmT00EP6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// C5, C6, C7, C10 and C11 all take the same seven key parts in the same order;
				// only the comparisons in their statements differ.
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
				// For C6 these values are the current key. Its WHERE is a chain of OR branches,
				// each requiring a longer prefix to be equal and the next column to be greater;
				// AND binds tighter than OR. For a current key ending in CRMovASeq 1.50, a row
				// equal up to CRMovADtaL with CRMovASeq 2.00 matches the last branch, and a row
				// with a larger CMFilCod matches the second. Ascending ORDER BY with TOP 1 picks
				// the nearest following key, and no row means the current key is the last.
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
				// C7 mirrors C6 with < and a descending ORDER BY, so TOP 1 yields the nearest
				// preceding key, and an empty result means the current key is the first.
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
				// Parameters for the INSERT, in the exact order of its VALUES list: the three
				// trailing key parts first, then the 34 data columns, then CMEmpCod, CMFilCod,
				// CRMovDta and CRMovSeq, 41 entries in all. CRMovAProD and CRMovAObs1 are VarChar
				// of 2097152 characters and are read back with getLongVarchar. CRMovATST is the
				// only DateTime with scale 5 and is read back with getGXDateTime, while the other
				// dates use getGXDate.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAVlr9",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr8",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr7",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr6",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovACod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovAProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovADta3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovADtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADta2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovADta1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovADtaB",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAProD",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovAUsuB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovAUsu1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovAUsuA",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovAUsu3",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovAUsu2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovASts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovAObs9",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs8",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs7",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs5",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs6",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs4",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovATST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters for the UPDATE: the 34 SET values come first and the seven key parts
				// last, matching the order in which the statement names them. No key column
				// appears in the SET list, so this update never changes the key of the row it
				// matches.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CRMovAVlr9",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr8",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr7",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr6",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovACod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovAProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovADta3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovADtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADta2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovADta1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovADtaB",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAProD",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovAUsuB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovAUsu1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovAUsuA",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovAUsu3",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovAUsu2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovASts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovAObs9",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs8",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs7",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs5",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs6",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs4",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovATST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// The DELETE takes only the seven key parts and removes just the rows whose key
				// equals all seven values.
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
				// Same key list for C11, whose statement reads only the key columns.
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
				// Array order fixes the cursor numbers: C0 is 0, T00EP4 is 2, C8 is 8, C11 is 11.
				// C0 reads the full row WITH (UPDLOCK), so SQL Server holds an update lock on each
				// matched row until the transaction ends, and another update lock cannot be taken
				// on it meanwhile. C1 is the same query WITH (NOLOCK), which reads without shared
				// locks and can see uncommitted changes. Every SELECT that filters on the full key
				// also orders by it, so any rows come back in key order.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAVlr9], [CRMovAVlr8], [CRMovAVlr7], [CRMovAVlr6], [CRMovACod], [CRMovAProC], [CRMovADta3], [CRMovADtaI], [CRMovAVlr4], [CRMovADta2], [CRMovADta1], [CRMovAVlr3], [CRMovAVlr5], [CRMovAVlr2], [CRMovADtaP], [CRMovADtaB], [CRMovAVlr1], [CRMovAProD], [CRMovAUsuB], [CRMovAUsu1], [CRMovAUsuA], [CRMovAUsu3], [CRMovAUsu2], [CRMovASts], [CRMovAObs9], [CRMovAObs8], [CRMovAObs7], [CRMovAObs5], [CRMovAObs6], [CRMovAObs4], [CRMovAObs3], [CRMovATST], [CRMovAObs2], [CRMovAObs1], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crmova] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] = @CRMovADtaL and [CRMovASeq] = @CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAVlr9], [CRMovAVlr8], [CRMovAVlr7], [CRMovAVlr6], [CRMovACod], [CRMovAProC], [CRMovADta3], [CRMovADtaI], [CRMovAVlr4], [CRMovADta2], [CRMovADta1], [CRMovAVlr3], [CRMovAVlr5], [CRMovAVlr2], [CRMovADtaP], [CRMovADtaB], [CRMovAVlr1], [CRMovAProD], [CRMovAUsuB], [CRMovAUsu1], [CRMovAUsuA], [CRMovAUsu3], [CRMovAUsu2], [CRMovASts], [CRMovAObs9], [CRMovAObs8], [CRMovAObs7], [CRMovAObs5], [CRMovAObs6], [CRMovAObs4], [CRMovAObs3], [CRMovATST], [CRMovAObs2], [CRMovAObs1], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crmova] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] = @CRMovADtaL and [CRMovASeq] = @CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EP4", "SELECT [CMFilCli] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EP4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EP5", "SELECT [CRMov2DesC], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EP5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EP6", "SELECT TM1.[CRMovATip], TM1.[CRMovADtaL], TM1.[CRMovASeq], T2.[CMFilCli], T3.[CRMov2DesC], TM1.[CRMovAVlr9], TM1.[CRMovAVlr8], TM1.[CRMovAVlr7], TM1.[CRMovAVlr6], TM1.[CRMovACod], TM1.[CRMovAProC], TM1.[CRMovADta3], TM1.[CRMovADtaI], TM1.[CRMovAVlr4], TM1.[CRMovADta2], TM1.[CRMovADta1], TM1.[CRMovAVlr3], TM1.[CRMovAVlr5], TM1.[CRMovAVlr2], TM1.[CRMovADtaP], TM1.[CRMovADtaB], TM1.[CRMovAVlr1], TM1.[CRMovAProD], TM1.[CRMovAUsuB], TM1.[CRMovAUsu1], TM1.[CRMovAUsuA], TM1.[CRMovAUsu3], TM1.[CRMovAUsu2], TM1.[CRMovASts], TM1.[CRMovAObs9], TM1.[CRMovAObs8], TM1.[CRMovAObs7], TM1.[CRMovAObs5], TM1.[CRMovAObs6], TM1.[CRMovAObs4], TM1.[CRMovAObs3], TM1.[CRMovATST], TM1.[CRMovAObs2], TM1.[CRMovAObs1], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CRMov2CodC] FROM [crmova] TM1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] LEFT JOIN [crmov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CRMovDta] = TM1.[CRMovDta] AND T3.[CRMovSeq] = TM1.[CRMovSeq] WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CRMovDta] = @CRMovDta and TM1.[CRMovSeq] = @CRMovSeq and TM1.[CRMovATip] = @CRMovATip and TM1.[CRMovADtaL] = @CRMovADtaL and TM1.[CRMovASeq] = @CRMovASeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CRMovATip], TM1.[CRMovADtaL], TM1.[CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EP6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [crmova] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] = @CRMovADtaL and [CRMovASeq] = @CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [crmova] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] > @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] > @CRMovSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] > @CRMovATip or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] > @CRMovADtaL or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] = @CRMovADtaL and [CRMovASeq] > @CRMovASeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [crmova] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] < @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] < @CRMovSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] < @CRMovATip or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] < @CRMovADtaL or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] = @CRMovADtaL and [CRMovASeq] < @CRMovASeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC, [CRMovATip] DESC, [CRMovADtaL] DESC, [CRMovASeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C8", "INSERT INTO [CRMovA]([CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAVlr9], [CRMovAVlr8], [CRMovAVlr7], [CRMovAVlr6], [CRMovACod], [CRMovAProC], [CRMovADta3], [CRMovADtaI], [CRMovAVlr4], [CRMovADta2], [CRMovADta1], [CRMovAVlr3], [CRMovAVlr5], [CRMovAVlr2], [CRMovADtaP], [CRMovADtaB], [CRMovAVlr1], [CRMovAProD], [CRMovAUsuB], [CRMovAUsu1], [CRMovAUsuA], [CRMovAUsu3], [CRMovAUsu2], [CRMovASts], [CRMovAObs9], [CRMovAObs8], [CRMovAObs7], [CRMovAObs5], [CRMovAObs6], [CRMovAObs4], [CRMovAObs3], [CRMovATST], [CRMovAObs2], [CRMovAObs1], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]) VALUES(@CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAVlr9, @CRMovAVlr8, @CRMovAVlr7, @CRMovAVlr6, @CRMovACod, @CRMovAProC, @CRMovADta3, @CRMovADtaI, @CRMovAVlr4, @CRMovADta2, @CRMovADta1, @CRMovAVlr3, @CRMovAVlr5, @CRMovAVlr2, @CRMovADtaP, @CRMovADtaB, @CRMovAVlr1, @CRMovAProD, @CRMovAUsuB, @CRMovAUsu1, @CRMovAUsuA, @CRMovAUsu3, @CRMovAUsu2, @CRMovASts, @CRMovAObs9, @CRMovAObs8, @CRMovAObs7, @CRMovAObs5, @CRMovAObs6, @CRMovAObs4, @CRMovAObs3, @CRMovATST, @CRMovAObs2, @CRMovAObs1, @CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "UPDATE [CRMovA] SET [CRMovAVlr9]=@CRMovAVlr9, [CRMovAVlr8]=@CRMovAVlr8, [CRMovAVlr7]=@CRMovAVlr7, [CRMovAVlr6]=@CRMovAVlr6, [CRMovACod]=@CRMovACod, [CRMovAProC]=@CRMovAProC, [CRMovADta3]=@CRMovADta3, [CRMovADtaI]=@CRMovADtaI, [CRMovAVlr4]=@CRMovAVlr4, [CRMovADta2]=@CRMovADta2, [CRMovADta1]=@CRMovADta1, [CRMovAVlr3]=@CRMovAVlr3, [CRMovAVlr5]=@CRMovAVlr5, [CRMovAVlr2]=@CRMovAVlr2, [CRMovADtaP]=@CRMovADtaP, [CRMovADtaB]=@CRMovADtaB, [CRMovAVlr1]=@CRMovAVlr1, [CRMovAProD]=@CRMovAProD, [CRMovAUsuB]=@CRMovAUsuB, [CRMovAUsu1]=@CRMovAUsu1, [CRMovAUsuA]=@CRMovAUsuA, [CRMovAUsu3]=@CRMovAUsu3, [CRMovAUsu2]=@CRMovAUsu2, [CRMovASts]=@CRMovASts, [CRMovAObs9]=@CRMovAObs9, [CRMovAObs8]=@CRMovAObs8, [CRMovAObs7]=@CRMovAObs7, [CRMovAObs5]=@CRMovAObs5, [CRMovAObs6]=@CRMovAObs6, [CRMovAObs4]=@CRMovAObs4, [CRMovAObs3]=@CRMovAObs3, [CRMovATST]=@CRMovATST, [CRMovAObs2]=@CRMovAObs2, [CRMovAObs1]=@CRMovAObs1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovATip] = @CRMovATip AND [CRMovADtaL] = @CRMovADtaL AND [CRMovASeq] = @CRMovASeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "DELETE FROM [CRMovA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovATip] = @CRMovATip AND [CRMovADtaL] = @CRMovADtaL AND [CRMovASeq] = @CRMovASeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [crmova] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMovATip] = @CRMovATip and [CRMovADtaL] = @CRMovADtaL and [CRMovASeq] = @CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into the caller's buffers: result column n,
		/// counted from 1, goes into element 0 of buf[n-1]. Each buf entry must already be a
		/// one-element array of the type cast here, such as short[] for CRMovATip. A different type
		/// throws InvalidCastException at the cast, and a buf with too few entries throws
		/// IndexOutOfRangeException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursors that return rows have a case; the write cursors 8, 9 and 10 fall
			// through the switch and leave buf unchanged, as does any other number.
			switch ( cursor )
			{
				// Mapping for C0 in SELECT order: CRMovATip, CRMovADtaL and CRMovASeq first, then
				// the data columns, then CMEmpCod, CMFilCod, CRMovDta and CRMovSeq as columns 38
				// to 41. CRMovACod and CRMovAProC are bound as Decimal 18,0 parameters but read
				// back as long. The Char columns are read with their declared lengths, 1 or 15.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((string[]) buf[23])[0] = rslt.getString(24, 15);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 15);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDateTime(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getLongVarchar(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
					((int[]) buf[40])[0] = rslt.getInt(41);
					return;
				// C1 returns the same columns as C0 in the same order, so this mapping is
				// identical; only the lock hint in the statement differs.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((string[]) buf[23])[0] = rslt.getString(24, 15);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 15);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDateTime(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getLongVarchar(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
					((int[]) buf[40])[0] = rslt.getInt(41);
					return;
				// T00EP4 returns the single column CMFilCli into buf[0].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T00EP5 gives CRMov2DesC as long text and CRMov2CodC as long. The flag in buf[2]
				// records whether column 2 was NULL, so the caller can tell a missing CRMov2CodC
				// from a stored value.
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// T00EP6 puts the joined CMFilCli and CRMov2DesC at columns 4 and 5, with
				// CRMov2DesC read here as 25-character text. Every later crmova column therefore
				// sits two places further on than in C0: CRMovAVlr9 is column 6 into buf[5] here,
				// but column 4 into buf[3] there. The last column, CRMov2CodC, comes through the
				// LEFT JOIN to crmov2 and is NULL when no crmov2 row matches, which buf[44]
				// records.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 15);
					((string[]) buf[25])[0] = rslt.getString(26, 15);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getString(28, 15);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((DateTime[]) buf[36])[0] = rslt.getGXDateTime(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getLongVarchar(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
					((int[]) buf[42])[0] = rslt.getInt(43);
					((long[]) buf[43])[0] = rslt.getLong(44);
					((bool[]) buf[44])[0] = rslt.wasNull(44);
					return;
				// C5 returns only the seven key columns in key order, with CRMovSeq as int and
				// CRMovASeq as decimal. A fetched row shows that a row with that key exists.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// C6 fills the same seven buffers with the same types as C5, here holding the next
				// key after the one bound.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// C7 uses the same seven-buffer layout, holding the key just before the one bound.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// C11 runs the same query text as C5, so it reads the same seven key columns in
				// the same order and types.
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
