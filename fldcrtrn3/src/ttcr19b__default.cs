/*
 * Defines the SQL text and parameter layouts for sixteen cursors over CROrc1 and the tables cmfil,
 * crorc4 and crocamento2, and copies fetched columns into caller buffers. getCursors first makes
 * sure the shared definition array exists. It then wraps each entry as a ForEachCursor for reads,
 * or as an UpdateCursor for the INSERT, UPDATE and DELETE at positions 9 to 11. The caller opens a
 * cursor by position, binds values in the order of that cursor's parameter array, and calls
 * getResults with the same position to unpack each row. Position numbers tie three places
 * together: the def array, the wrapper array and the switch cases in getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one wrapper per definition. Wrappers are made fresh on every call, but all of
		/// them point into the same static definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def stays null until
			// cursorDefinitions fills it, and reading def[0] earlier would throw
			// NullReferenceException.
			cursorDefinitions();
			// Position i here is the cursor number later passed to getResults, so inserting or
			// reordering an entry shifts every case that follows it.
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
		/// Static, so one array is shared by every instance of the helper; each CursorDef in it is
		/// given the instance that was running when the array was built.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter arrays and all sixteen definitions in one pass; the local arrays
		/// exist only to be handed to the CursorDef constructors.
		/// </summary>
		private void cursorDefinitions( )
		{
			// After the first build this test is false, so later calls reuse the same definitions
			// and any edit below takes effect only while def is still null.
			if ( def == null )
			{
				// Each parameter entry holds the placeholder name, its SqlDbType and two size
				// figures; entries must stay in the order the caller binds values.
				Object[] prmT007N2;
				prmT007N2 = new Object[] {
				new Object[] {"@CROrc1TraC",SqlDbType.SmallInt,4,0}
				};
				// The three-part key CMEmpCod, CMFilCod, CROrcDtaHo picks out one CROrc1 row; most
				// lookups below reuse this same shape.
				Object[] prmT007N3;
				prmT007N3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007N4;
				prmT007N4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Only the two codes, because the cmfil check has no date-time column.
				Object[] prmT007N5;
				prmT007N5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007N7;
				prmT007N7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007N9;
				prmT007N9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007N10;
				prmT007N10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007N11;
				prmT007N11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007N12;
				prmT007N12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Follows the INSERT column list one for one, with CROrcDtaHo first and the two
				// codes last, so a reordered column list needs the same reorder here.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc1CP1",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1CP2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CP3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CP4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1QtdP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1UsuS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1UsuC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Frt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1TraC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Cha2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Cha3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// SET values come first and the three key values last, matching their places in
				// the UPDATE text; none of the key columns is in the SET list, so this update
				// never moves a row to another key.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc1CP1",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1CP2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CP3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CP4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1QtdP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1UsuS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1UsuC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Frt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1TraC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Cha2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Cha3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// The full key, so the DELETE removes at most the one matching row.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Same single parameter as prmT007N2, for a cursor whose SQL is identical to
				// T007N2.
				Object[] prmT007N16;
				prmT007N16 = new Object[] {
				new Object[] {"@CROrc1TraC",SqlDbType.SmallInt,4,0}
				};
				// Same key shape, used by the crorc4 and crocamento2 lookups and by the last key
				// check.
				Object[] prmT007N17;
				prmT007N17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007N18;
				prmT007N18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007N19;
				prmT007N19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007N3 and T007N4 select the same columns. T007N3 takes UPDLOCK, so the row
				// stays locked for update in the current transaction, while T007N4 reads without
				// locks. T007N11 and T007N12 return the key just after or just before a given key
				// in (CMEmpCod, CMFilCod, CROrcDtaHo) order. Tracing T007N11 from key (1, 2, t):
				// it returns a later time under (1, 2) if one exists. Otherwise it returns the
				// first row of (1, higher code), and failing that the first row of a higher
				// CMEmpCod. C9 to C11 return no rows.
				def= new CursorDef[] {
					new CursorDef("T007N2", "SELECT [CROrc1TraR] FROM [CROrc1] WITH (NOLOCK) WHERE [CROrc1TraC] = @CROrc1TraC ORDER BY [CROrc1TraC], [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007N2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007N3", "SELECT [CROrcDtaHo], [CROrc1VlrF], [CROrc1CP1], [CROrc1CP2], [CROrc1CP3], [CROrc1CP4], [CROrc1QtdP], [CROrc1CliC], [CROrc1Cli], [CROrc1Obs], [CROrc1UsuS], [CROrc1UsuC], [CROrc1Frt], [CROrc1TraC], [CROrc1Cha2], [CROrc1Cha3], [CMEmpCod], [CMFilCod] FROM [CROrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007N3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007N4", "SELECT [CROrcDtaHo], [CROrc1VlrF], [CROrc1CP1], [CROrc1CP2], [CROrc1CP3], [CROrc1CP4], [CROrc1QtdP], [CROrc1CliC], [CROrc1Cli], [CROrc1Obs], [CROrc1UsuS], [CROrc1UsuC], [CROrc1Frt], [CROrc1TraC], [CROrc1Cha2], [CROrc1Cha3], [CMEmpCod], [CMFilCod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007N4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007N5", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007N5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007N7", "SELECT [CROrc1TotD], [CROrc1TotP] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007N7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007N9", "SELECT [CMTraCod], [CROrcDtaHo], [CROrc1VlrF], [CROrc1CP1], [CROrc1CP2], [CROrc1CP3], [CROrc1CP4], [CROrc1QtdP], [CROrc1CliC], [CROrc1Cli], [CROrc1Obs], [CROrc1UsuS], [CROrc1UsuC], [CROrc1Frt], [CROrc1TraC], [CROrc1Cha2], [CROrc1Cha3], [CMEmpCod], [CMFilCod], [CROrc1TraR], [CROrc1TotD], [CROrc1TotP] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007N9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007N10", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007N10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007N11", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007N11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007N12", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007N12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C9", "INSERT INTO [CROrc1]([CROrcDtaHo], [CROrc1VlrF], [CROrc1CP1], [CROrc1CP2], [CROrc1CP3], [CROrc1CP4], [CROrc1QtdP], [CROrc1CliC], [CROrc1Cli], [CROrc1Obs], [CROrc1UsuS], [CROrc1UsuC], [CROrc1Frt], [CROrc1TraC], [CROrc1Cha2], [CROrc1Cha3], [CMEmpCod], [CMFilCod]) VALUES(@CROrcDtaHo, @CROrc1VlrF, @CROrc1CP1, @CROrc1CP2, @CROrc1CP3, @CROrc1CP4, @CROrc1QtdP, @CROrc1CliC, @CROrc1Cli, @CROrc1Obs, @CROrc1UsuS, @CROrc1UsuC, @CROrc1Frt, @CROrc1TraC, @CROrc1Cha2, @CROrc1Cha3, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "UPDATE [CROrc1] SET [CROrc1VlrF]=@CROrc1VlrF, [CROrc1CP1]=@CROrc1CP1, [CROrc1CP2]=@CROrc1CP2, [CROrc1CP3]=@CROrc1CP3, [CROrc1CP4]=@CROrc1CP4, [CROrc1QtdP]=@CROrc1QtdP, [CROrc1CliC]=@CROrc1CliC, [CROrc1Cli]=@CROrc1Cli, [CROrc1Obs]=@CROrc1Obs, [CROrc1UsuS]=@CROrc1UsuS, [CROrc1UsuC]=@CROrc1UsuC, [CROrc1Frt]=@CROrc1Frt, [CROrc1TraC]=@CROrc1TraC, [CROrc1Cha2]=@CROrc1Cha2, [CROrc1Cha3]=@CROrc1Cha3  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "DELETE FROM [CROrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("T007N16", "SELECT [CROrc1TraR] FROM [CROrc1] WITH (NOLOCK) WHERE [CROrc1TraC] = @CROrc1TraC ORDER BY [CROrc1TraC], [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007N16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007N17", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [crorc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007N17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007N18", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [crocamento2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007N18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007N19", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007N19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each element of buf is a
		/// one-element typed array allocated by the caller, and every value is written at index 0.
		/// Column numbers start at 1. Each cast must match the array the caller allocated, or an
		/// InvalidCastException is thrown. Positions 9 to 11, and any unknown number, have no case,
		/// so buf is left untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T007N2 reads CROrc1TraR as text. buf[1] takes the null flag for column 1, read
				// right after it, so the caller can tell a NULL from a stored value.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T007N3, the locking read, returns eighteen columns in SELECT order. CROrc1CP1
				// and CROrc1Cli are read as fixed-width strings of 20 and 100, the same widths as
				// their Char parameters, and CROrc1CliC is read into a long.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 100);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// T007N4 has the same column list as T007N3, so this layout must change together
				// with case 1.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 100);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// T007N5 returns the CMEmpCod of a matching cmfil row; getting no row means that
				// code pair is absent from cmfil.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T007N7 reads the two total columns, which neither C9 nor C10 writes.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// T007N9 returns the full row with CMTraCod first, so each CROrc1 column sits one
				// buffer slot earlier than its column number. The null flag for CROrc1TraR takes
				// slot 20, which brings slot and column back in line. The two totals therefore
				// land in slots 21 and 22 for columns 21 and 22.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getString(10, 100);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((bool[]) buf[20])[0] = rslt.wasNull(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					return;
				// T007N10 reads only the key, so getting a row back means that key exists in
				// CROrc1.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T007N11 returns the next key in ascending order, or no row when the given key is
				// the last one.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T007N12 returns the previous key by scanning in descending order, or no row when
				// the given key is the first one.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T007N16 shares its SQL with T007N2, so this layout must match case 0.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T007N17 returns crorc4 rows that share the CROrc1 key. CROrc4Nom is read as a
				// fixed 10-character string and CROrc4TSTL as a date-time.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// T007N18 returns crocamento2 rows that share the key, reading CROrc2Ite as a
				// short and CROrc2ProC as a long.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// T007N19 shares its SQL with T007N10, so it uses the same three-slot layout as
				// case 6.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
			}
		}
	}

}
