/*
 * Defines fourteen SQL Server statements on the DSSet, cmemp and dsmov2 tables and the code that
 * binds their parameters and reads their rows. The statements cover keyed reads with and without
 * an update lock, next and previous navigation over the key, insert, update and delete, lookups by
 * plate, a check for dsmov2 rows of a set, and a list by company. The definitions are built once
 * into a static array. getCursors wraps each one in a cursor object whose array index is the
 * cursor number that setParameters and getResults switch on. For each number, setParameters fills
 * the statement's placeholders from a flat parms array, and getResults copies the current row's
 * columns into one-element typed arrays inside buf.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttds11a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttds11a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def may still be null. Index n of the returned
		/// array holds def[n], so position 0 runs T00BD2 and position 13 runs T00BD15. Positions 8
		/// to 10 are the INSERT, UPDATE and DELETE statements, which return no rows; they are
		/// wrapped as UpdateCursor, and getResults has no case for them.
		/// </summary>
		public ICursor[] getCursors( )
		{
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
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions. The order of its entries fixes
		/// the cursor numbers used in every switch below.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built only on the first call; later calls reuse the same array.
			if ( def == null )
			{
				// Each entry gives a placeholder name, SqlDbType, size and scale. The entries are
				// listed in the positional order that setParameters binds them for the same
				// cursor.
				Object[] prmT00BD2;
				prmT00BD2 = new Object[] {
				new Object[] {"@DSSetVeiPl",SqlDbType.Char,7,0}
				};
				Object[] prmT00BD3;
				prmT00BD3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSSetCod",SqlDbType.Char,10,0}
				};
				Object[] prmT00BD4;
				prmT00BD4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSSetCod",SqlDbType.Char,10,0}
				};
				Object[] prmT00BD5;
				prmT00BD5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00BD6;
				prmT00BD6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSSetCod",SqlDbType.Char,10,0}
				};
				Object[] prmT00BD7;
				prmT00BD7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSSetCod",SqlDbType.Char,10,0}
				};
				// The key comes first as DSSetCod and then CMEmpCod, which matches this
				// statement's ORDER BY. The named @DSSetCod appears twice in the WHERE text but is
				// bound only once, at position 1.
				Object[] prmT00BD8;
				prmT00BD8 = new Object[] {
				new Object[] {"@DSSetCod",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00BD9;
				prmT00BD9 = new Object[] {
				new Object[] {"@DSSetCod",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The order follows the INSERT column list, so the company code is last, at
				// position 7, and the set code is first.
				Object[] prmT00BD10;
				prmT00BD10 = new Object[] {
				new Object[] {"@DSSetCod",SqlDbType.Char,10,0} ,
				new Object[] {"@DSSetDes",SqlDbType.VarChar,60,0} ,
				new Object[] {"@DSSetCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSSetCTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSSetCPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@DSSetVeiPl",SqlDbType.Char,7,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The SET values come first and the two key columns last, in the order they appear
				// in the UPDATE text, so setParameters case 9 binds the set code at position 7.
				Object[] prmT00BD11;
				prmT00BD11 = new Object[] {
				new Object[] {"@DSSetDes",SqlDbType.VarChar,60,0} ,
				new Object[] {"@DSSetCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSSetCTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSSetCPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@DSSetVeiPl",SqlDbType.Char,7,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSSetCod",SqlDbType.Char,10,0}
				};
				Object[] prmT00BD12;
				prmT00BD12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSSetCod",SqlDbType.Char,10,0}
				};
				Object[] prmT00BD13;
				prmT00BD13 = new Object[] {
				new Object[] {"@DSSetVeiPl",SqlDbType.Char,7,0}
				};
				// The set code is declared VarChar 100 here, while it is Char 10 in the other
				// cursors. The null binding in setParameters case 12 uses VarChar to match.
				Object[] prmT00BD14;
				prmT00BD14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSSetCod",SqlDbType.VarChar,100,0}
				};
				Object[] prmT00BD15;
				prmT00BD15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 reads with UPDLOCK and the other reads use NOLOCK. Cursor 4 left-joins
				// cmemp, so a DSSet row with no company row is still returned, with CMEmpDspSe
				// null. Cursors 6 and 7 return the single next or previous key. For example, with
				// DSSetCod 'B' and CMEmpCod 3, cursor 6 returns the first row whose code is above
				// 'B', or whose code is 'B' with a company above 3.
				def= new CursorDef[] {
					new CursorDef("T00BD2", "SELECT [DsSetVeiDe] FROM [DSSet] WITH (NOLOCK) WHERE [DSSetVeiPl] = @DSSetVeiPl ORDER BY [DSSetVeiPl], [CMEmpCod], [DSSetCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BD3", "SELECT [DSSetCod], [DSSetDes], [DSSetCUsu], [DSSetCTst], [DSSetCPrg], [DSSetVeiPl], [CMEmpCod] FROM [DSSet] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSSetCod] = @DSSetCod ORDER BY [CMEmpCod], [DSSetCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BD4", "SELECT [DSSetCod], [DSSetDes], [DSSetCUsu], [DSSetCTst], [DSSetCPrg], [DSSetVeiPl], [CMEmpCod] FROM [DSSet] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSSetCod] = @DSSetCod ORDER BY [CMEmpCod], [DSSetCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BD5", "SELECT [CMEmpDspSe] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BD6", "SELECT T1.[CRVeiPlc], T1.[DSSetCod], T1.[DSSetDes], T1.[DSSetCUsu], T1.[DSSetCTst], T1.[DSSetCPrg], T2.[CMEmpDspSe], T1.[DSSetVeiPl], T1.[CMEmpCod], T1.[DsSetVeiDe] FROM ([DSSet] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[DSSetCod] = @DSSetCod ORDER BY T1.[CMEmpCod], T1.[DSSetCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BD7", "SELECT [CMEmpCod], [DSSetCod] FROM [DSSet] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSSetCod] = @DSSetCod ORDER BY [CMEmpCod], [DSSetCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BD8", "SELECT TOP 1 [CMEmpCod], [DSSetCod] FROM [DSSet] WITH (NOLOCK) WHERE ( [DSSetCod] > @DSSetCod or [DSSetCod] = @DSSetCod and [CMEmpCod] > @CMEmpCod) ORDER BY [DSSetCod], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00BD9", "SELECT TOP 1 [CMEmpCod], [DSSetCod] FROM [DSSet] WITH (NOLOCK) WHERE ( [DSSetCod] < @DSSetCod or [DSSetCod] = @DSSetCod and [CMEmpCod] < @CMEmpCod) ORDER BY [DSSetCod] DESC, [CMEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00BD10", "INSERT INTO [DSSet]([DSSetCod], [DSSetDes], [DSSetCUsu], [DSSetCTst], [DSSetCPrg], [DSSetVeiPl], [CMEmpCod]) VALUES(@DSSetCod, @DSSetDes, @DSSetCUsu, @DSSetCTst, @DSSetCPrg, @DSSetVeiPl, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00BD10)
					,new CursorDef("T00BD11", "UPDATE [DSSet] SET [DSSetDes]=@DSSetDes, [DSSetCUsu]=@DSSetCUsu, [DSSetCTst]=@DSSetCTst, [DSSetCPrg]=@DSSetCPrg, [DSSetVeiPl]=@DSSetVeiPl  WHERE [CMEmpCod] = @CMEmpCod AND [DSSetCod] = @DSSetCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00BD11)
					,new CursorDef("T00BD12", "DELETE FROM [DSSet]  WHERE [CMEmpCod] = @CMEmpCod AND [DSSetCod] = @DSSetCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00BD12)
					,new CursorDef("T00BD13", "SELECT [DsSetVeiDe] FROM [DSSet] WITH (NOLOCK) WHERE [DSSetVeiPl] = @DSSetVeiPl ORDER BY [DSSetVeiPl], [CMEmpCod], [DSSetCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BD14", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] FROM [dsmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSSetCod] = @DSSetCod ORDER BY [CMEmpCod], [DSSetCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BD15", "SELECT [CMEmpCod], [DSSetCod] FROM [DSSet] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSSetCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BD15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each column is written to element 0 of the array at the same position in buf, so the
		/// caller must supply arrays of the right type and order. The widths passed to getString
		/// match the Char sizes of the columns.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number with no case, including 8 to 10, leaves buf untouched.
			switch ( cursor )
			{
				// buf[1] becomes true when DsSetVeiDe is NULL, so the caller can tell a NULL from
				// an empty string.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The seven columns are read in SELECT order into buf[0] to buf[6].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 11);
					((string[]) buf[5])[0] = rslt.getString(6, 7);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 11);
					((string[]) buf[5])[0] = rslt.getString(6, 7);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// CMEmpDspSe is read as a one-character string.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// CRVeiPlc comes first here, so the columns shared with cursors 1 and 2 sit one
				// buf slot later than in those cursors. The joined CMEmpDspSe lands in buf[6].
				// Only DsSetVeiDe gets a null flag, stored in buf[10].
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 11);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 7);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CMFilCod is read as a short, DSMov2Dta as a date without time through getGXDate,
				// and DSMov2Seq as an int.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
			}
		}

		/// <summary>
		/// A bool flag in parms comes before each nullable set code. When the flag is true, SQL
		/// NULL is bound and the value slot is skipped, so parms indices run ahead of the parameter
		/// positions. For example, cursor 1 with {(short)1, false, "A"} binds 1 and "A", while
		/// {(short)1, true, x} binds 1 and NULL and ignores x.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Each case binds as many parameters as the matching prm array declares, in the same
			// order.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// The set code is bound first here, so its flag is parms[0] and the company code
				// comes from parms[2].
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					return;
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					return;
				// Only the set code, at position 1, is nullable. The values at parms[2] to
				// parms[7] fill positions 2 to 7 in the INSERT column order, and the timestamp
				// goes through SetParameterDatetime.
				case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					return;
				// The five SET values and the company code take parms[0] to parms[5] directly. The
				// set code's flag is parms[6] and its value parms[7], bound at position 7 as the
				// last WHERE term.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[7]);
					}
					return;
				// Binds the same key layout as case 1, for the DELETE.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// NULL is bound as VarChar to match the VarChar 100 declared for this cursor's set
				// code.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// Binds only the company code, so cursor 13 returns every set key of that company
				// in key order.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
