/*
 * Defines the SQL Server statements for CROrc4 rows, whose five-part key is CMEmpCod, CMFilCod,
 * CROrcDtaHo, CROrc4Nom and CROrc4TSTL. It also defines reads from cmfil, from crorc1 and from a
 * join centred on crorc. getCursors has cursorDefinitions build the static def table once, then
 * turns it into twelve cursors. getResults copies the current row of a select cursor into the
 * caller's one-element typed buffers. Cursor n is def entry n, array slot n and switch case n, so
 * an edit to any one must be carried to the others.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19a5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19a5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns twelve cursors indexed as in def. Indexes 8 to 10 are the INSERT, UPDATE and
		/// DELETE and become UpdateCursor; the rest become ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on first use; without this call the indexing below would fail with
			// NullReferenceException.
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
		/// Shared by all instances and left null until cursorDefinitions builds it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds anything; later calls reuse the same definitions.
			if ( def == null )
			{
				// T007M2 reads one CROrc4 row by its full five-part key WITH (UPDLOCK), holding
				// update locks on it until the transaction ends. T007M3 below is the same read
				// WITH (NOLOCK), which takes no shared locks and may see uncommitted data. Both
				// fill cases 0 and 1 of getResults.
				Object[] prmT007M2;
				prmT007M2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4Nom",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc4TSTL",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007M3;
				prmT007M3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4Nom",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc4TSTL",SqlDbType.DateTime,8,5}
				};
				// T007M4 needs only company and branch: it reads CMFilCli from cmfil, which case 2
				// takes as a short.
				Object[] prmT007M4;
				prmT007M4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T007M5 reads eleven columns of the crorc1 row matching the first three key
				// parts; case 3 copies them.
				Object[] prmT007M5;
				prmT007M5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007M6 starts from crorc T1, filtered on all five key parts. It LEFT JOINs
				// crorc4 and cmfil on company and branch, and crorc1 on the first three parts. A
				// LEFT JOIN keeps the T1 row when a joined table has no match, leaving that
				// table's columns null. Columns come partly from T1 and partly from the joined
				// tables, so case 4 can read different widths than case 3: CROrc1Cli, taken from
				// T1, is read at 40 here and at 100 there.
				Object[] prmT007M6;
				prmT007M6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4Nom",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc4TSTL",SqlDbType.DateTime,8,5}
				};
				// T007M7 returns only the five key columns for the given key; an empty result
				// means no such CROrc4 row exists.
				Object[] prmT007M7;
				prmT007M7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4Nom",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc4TSTL",SqlDbType.DateTime,8,5}
				};
				// T007M8 returns the next key in ascending five-part order through an OR of five
				// cases, each fixing a longer prefix and comparing the next part with >. Example
				// from key (1,2,t,A,x): a row (1,2,t,A,y) with y > x qualifies, and so does
				// (1,2,t,B,w). ORDER BY and TOP 1 then pick (1,2,t,A,y) when A sorts before B.
				// From the last key no row comes back.
				Object[] prmT007M8;
				prmT007M8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4Nom",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc4TSTL",SqlDbType.DateTime,8,5}
				};
				// T007M9 is the mirror image, with < comparisons and DESC order, so it gives the
				// previous key. Together with T007M8 it is the only definition whose final
				// constructor flag is true.
				Object[] prmT007M9;
				prmT007M9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4Nom",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc4TSTL",SqlDbType.DateTime,8,5}
				};
				// Parameters of the INSERT T007M10, in VALUES order: CROrc4Nom and CROrc4TSTL,
				// then the data columns, then company, branch and CROrcDtaHo. Obs3 comes before
				// Obs2 here, as in the column list. CROrc4TstI's entry ends in 0, where the other
				// date-time entries end in 5.
				Object[] prmT007M10;
				prmT007M10 = new Object[] {
				new Object[] {"@CROrc4Nom",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc4TSTL",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4TstI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc4TSTF",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4Obs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc4Obs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc4Obs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters of the UPDATE T007M11: the five SET values, then all five key parts
				// in WHERE order. CROrc4Nom and CROrc4TSTL appear only in WHERE, so this statement
				// cannot change a row's key.
				Object[] prmT007M11;
				prmT007M11 = new Object[] {
				new Object[] {"@CROrc4TstI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc4TSTF",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4Obs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc4Obs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc4Obs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4Nom",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc4TSTL",SqlDbType.DateTime,8,5}
				};
				// T007M12 deletes by the full five-part key; nothing is affected when no row
				// matches.
				Object[] prmT007M12;
				prmT007M12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4Nom",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc4TSTL",SqlDbType.DateTime,8,5}
				};
				// T007M13 selects only the key columns for the given key, the same query as
				// T007M7; getResults reads it through case 11.
				Object[] prmT007M13;
				prmT007M13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc4Nom",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc4TSTL",SqlDbType.DateTime,8,5}
				};
				// The order here sets the cursor numbers used by getCursors and getResults. The
				// three data-changing entries use the short constructor, with just the SQL, the
				// error mask and the parameters.
				def= new CursorDef[] {
					new CursorDef("T007M2", "SELECT [CROrc4Nom], [CROrc4TSTL], [CROrc4TstI], [CROrc4TSTF], [CROrc4Obs1], [CROrc4Obs3], [CROrc4Obs2], [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc4Nom] = @CROrc4Nom and [CROrc4TSTL] = @CROrc4TSTL ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007M2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007M3", "SELECT [CROrc4Nom], [CROrc4TSTL], [CROrc4TstI], [CROrc4TSTF], [CROrc4Obs1], [CROrc4Obs3], [CROrc4Obs2], [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc4Nom] = @CROrc4Nom and [CROrc4TSTL] = @CROrc4TSTL ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007M3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007M4", "SELECT [CMFilCli] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007M4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007M5", "SELECT [CROrc1Cli], [CROrc1CliC], [CROrc1Obs], [CROrc1Sts], [CROrc1Eqp], [CROrc1Tec], [CROrc1Cod], [CROrc1Plc], [CROrc1Vei], [CROrc1Rec], [CROrc1Tip] FROM [crorc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007M5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007M6", "SELECT T2.[CROrc4Nom], T2.[CROrc4TSTL], T1.[CROrc4TstI], T2.[CROrc4TSTF], T3.[CMFilCli], T1.[CROrc1Cli], T4.[CROrc1CliC], T4.[CROrc1Obs], T1.[CROrc1Sts], T4.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1Cod], T1.[CROrc1Plc], T1.[CROrc1Vei], T1.[CROrc1Rec], T1.[CROrc4Obs1], T1.[CROrc4Obs3], T1.[CROrc1Tip], T1.[CROrc4Obs2], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo] FROM ((([crorc] T1 WITH (NOLOCK) LEFT JOIN [crorc4] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cmfil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [crorc1] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc4Nom] = @CROrc4Nom and T1.[CROrc4TSTL] = @CROrc4TSTL ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc4Nom], T1.[CROrc4TSTL]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007M6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007M7", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [CROrc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc4Nom] = @CROrc4Nom and [CROrc4TSTL] = @CROrc4TSTL ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007M7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007M8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [CROrc4] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc4Nom] > @CROrc4Nom or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc4Nom] = @CROrc4Nom and [CROrc4TSTL] > @CROrc4TSTL) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007M8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007M9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [CROrc4] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc4Nom] < @CROrc4Nom or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc4Nom] = @CROrc4Nom and [CROrc4TSTL] < @CROrc4TSTL) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC, [CROrc4Nom] DESC, [CROrc4TSTL] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007M9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007M10", "INSERT INTO [CROrc4]([CROrc4Nom], [CROrc4TSTL], [CROrc4TstI], [CROrc4TSTF], [CROrc4Obs1], [CROrc4Obs3], [CROrc4Obs2], [CMEmpCod], [CMFilCod], [CROrcDtaHo]) VALUES(@CROrc4Nom, @CROrc4TSTL, @CROrc4TstI, @CROrc4TSTF, @CROrc4Obs1, @CROrc4Obs3, @CROrc4Obs2, @CMEmpCod, @CMFilCod, @CROrcDtaHo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007M10)
					,new CursorDef("T007M11", "UPDATE [CROrc4] SET [CROrc4TstI]=@CROrc4TstI, [CROrc4TSTF]=@CROrc4TSTF, [CROrc4Obs1]=@CROrc4Obs1, [CROrc4Obs3]=@CROrc4Obs3, [CROrc4Obs2]=@CROrc4Obs2  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc4Nom] = @CROrc4Nom AND [CROrc4TSTL] = @CROrc4TSTL", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007M11)
					,new CursorDef("T007M12", "DELETE FROM [CROrc4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc4Nom] = @CROrc4Nom AND [CROrc4TSTL] = @CROrc4TSTL", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007M12)
					,new CursorDef("T007M13", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [CROrc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc4Nom] = @CROrc4Nom and [CROrc4TSTL] = @CROrc4TSTL ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007M13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the select cursor numbered cursor into buf. Each buf[i] is a
		/// one-element array whose type must match the cast, or InvalidCastException is thrown.
		/// rslt positions are 1-based in SELECT order. Cursors 8 to 10 have no case, so buf is left
		/// unchanged for them and for unknown numbers.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 (T007M2) copies ten columns in SELECT order. CROrc4TstI is read with
				// getGXDate, while CROrc4TSTL and CROrc4TSTF use getGXDateTime. The three Obs
				// fields, which are VarChar in the parameter lists, use getVarchar.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					return;
				// Cursor 1 (T007M3) fills the same buffers as cursor 0, so a column change in one
				// case needs the same change in the other.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					return;
				// Cursor 2 (T007M4): CMFilCli as a short.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 3 (T007M5) copies the crorc1 columns. CROrc1Obs comes through
				// getLongVarchar, and CROrc1CliC and CROrc1Cod come through getLong.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 7);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 13);
					return;
				// Cursor 4 (T007M6) copies twenty-two columns in the joined SELECT order. CMFilCli
				// is at position 5, and the key parts come last, in buf[19] to buf[21]. Widths
				// follow the source table: CROrc1Sts from T1 is read at 8 here, while the crorc1
				// column is read at 1 in case 3.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((string[]) buf[12])[0] = rslt.getString(13, 7);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 13);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22);
					return;
				// Cursor 5 (T007M7) returns the five key parts, with CROrc4Nom at width 10 as in
				// its Char,10 parameter entry.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 6 (T007M8): the next key in ascending order, not the key that was passed
				// in.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 7 (T007M9): the previous key in descending order.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 11 (T007M13): the key parts again; a returned row means the given key
				// exists.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
			}
		}
	}

}
