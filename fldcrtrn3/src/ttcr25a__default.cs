/*
 * Maps each database operation of ttcr25a on table CRCM1 to a numbered cursor, and copies fetched
 * rows into the caller's typed buffers. getCursors builds the statement list once through
 * cursorDefinitions and wraps each definition in a read or write cursor at the same position.
 * After a read cursor fetches a row, the caller passes that position to getResults, which picks
 * the column layout for it. Rows are keyed by the triple CMEmpCod, CMFilCod, CRCM1Cod, and every
 * single-row statement filters on all three.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr25a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr25a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position i of the returned array wraps def[i], and getResults uses the same numbers.
		/// Inserting or reordering a definition therefore shifts every case below. Positions 8 to
		/// 10 hold the INSERT, UPDATE and DELETE statements, wrapped as UpdateCursor. All other
		/// positions are SELECTs wrapped as ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def stays null until this call fills it.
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
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built on the first getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and reuse the existing array.
			if ( def == null )
			{
				// Each prm array has one entry per @ placeholder, in the order the placeholders
				// appear in its statement. An entry holds the name, the SQL type and two numbers.
				// For Char columns, the first number equals the length passed to getString when
				// getResults reads the same column, for example 3 for CRCM1Cod.
				Object[] prmT008C2;
				prmT008C2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0}
				};
				Object[] prmT008C3;
				prmT008C3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0}
				};
				// Only company and branch, because the matching statement reads cmfil rather than
				// CRCM1.
				Object[] prmT008C4;
				prmT008C4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Filters on company and CRCM1CliCo instead of the full key, so the statement can
				// match several rows.
				Object[] prmT008C5;
				prmT008C5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCM1CliCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008C6;
				prmT008C6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0}
				};
				Object[] prmT008C7;
				prmT008C7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0}
				};
				Object[] prmT008C8;
				prmT008C8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0}
				};
				Object[] prmT008C9;
				prmT008C9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0}
				};
				// Entries follow the INSERT column list: CRCM1Cod first, CMEmpCod and CMFilCod
				// last.
				Object[] prmT008C10;
				prmT008C10 = new Object[] {
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCM1Prg",SqlDbType.Char,11,0} ,
				new Object[] {"@CRCM1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCM1TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCM1Des",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCM1CliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCM1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCM1Apt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCM1CodAl",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The SET values come first and the three key parts last, matching the SET then
				// WHERE order of the UPDATE. CRCM1Cod appears only in the WHERE, so this statement
				// never changes a row's key.
				Object[] prmT008C11;
				prmT008C11 = new Object[] {
				new Object[] {"@CRCM1Prg",SqlDbType.Char,11,0} ,
				new Object[] {"@CRCM1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCM1TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCM1Des",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCM1CliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCM1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCM1Apt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCM1CodAl",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0}
				};
				Object[] prmT008C12;
				prmT008C12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0}
				};
				Object[] prmT008C13;
				prmT008C13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCM1CliCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008C14;
				prmT008C14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0}
				};
				// Array order is the cursor numbering. T008C2 reads with UPDLOCK, so the row stays
				// update-locked until the transaction ends; T008C3 reads the same columns with
				// NOLOCK and can see uncommitted data. T008C8 and T008C9 return the next and
				// previous key: because AND binds tighter than OR, each WHERE is a row-wise
				// comparison of the triple. With rows (1,2,'ABE') and (1,3,'AAA'), next from
				// (1,2,'ABD') gives (1,2,'ABE'), and previous from (1,3,'AAA') gives (1,2,'ABE')
				// through the DESC order.
				def= new CursorDef[] {
					new CursorDef("T008C2", "SELECT [CRCM1Cod], [CRCM1Prg], [CRCM1Usu], [CRCM1TST], [CRCM1Des], [CRCM1CliCo], [CRCM1Sts], [CRCM1Apt], [CRCM1CodAl], [CMEmpCod], [CMFilCod] FROM [CRCM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCM1Cod] = @CRCM1Cod ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008C2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008C3", "SELECT [CRCM1Cod], [CRCM1Prg], [CRCM1Usu], [CRCM1TST], [CRCM1Des], [CRCM1CliCo], [CRCM1Sts], [CRCM1Apt], [CRCM1CodAl], [CMEmpCod], [CMFilCod] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCM1Cod] = @CRCM1Cod ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008C3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008C4", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008C4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008C5", "SELECT [CRCM1CliDe] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCM1CliCo] = @CRCM1CliCo ORDER BY [CMEmpCod], [CRCM1CliCo], [CMFilCod], [CRCM1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008C5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008C6", "SELECT T2.[CRCliCod], T1.[CRCM1Cod], T1.[CRCM1Prg], T1.[CRCM1Usu], T1.[CRCM1TST], T1.[CRCM1Des], T1.[CRCM1CliCo], T1.[CRCM1Sts], T1.[CRCM1Apt], T1.[CRCM1CodAl], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCM1CliDe] FROM ([CRCM1] T1 WITH (NOLOCK) LEFT JOIN [cr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRCM1Cod] = @CRCM1Cod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCM1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008C6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008C7", "SELECT [CMEmpCod], [CMFilCod], [CRCM1Cod] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCM1Cod] = @CRCM1Cod ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008C7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008C8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCM1Cod] FROM [CRCM1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCM1Cod] > @CRCM1Cod) ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008C8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008C9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCM1Cod] FROM [CRCM1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCM1Cod] < @CRCM1Cod) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRCM1Cod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008C9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008C10", "INSERT INTO [CRCM1]([CRCM1Cod], [CRCM1Prg], [CRCM1Usu], [CRCM1TST], [CRCM1Des], [CRCM1CliCo], [CRCM1Sts], [CRCM1Apt], [CRCM1CodAl], [CMEmpCod], [CMFilCod]) VALUES(@CRCM1Cod, @CRCM1Prg, @CRCM1Usu, @CRCM1TST, @CRCM1Des, @CRCM1CliCo, @CRCM1Sts, @CRCM1Apt, @CRCM1CodAl, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008C10)
					,new CursorDef("T008C11", "UPDATE [CRCM1] SET [CRCM1Prg]=@CRCM1Prg, [CRCM1Usu]=@CRCM1Usu, [CRCM1TST]=@CRCM1TST, [CRCM1Des]=@CRCM1Des, [CRCM1CliCo]=@CRCM1CliCo, [CRCM1Sts]=@CRCM1Sts, [CRCM1Apt]=@CRCM1Apt, [CRCM1CodAl]=@CRCM1CodAl  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCM1Cod] = @CRCM1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008C11)
					,new CursorDef("T008C12", "DELETE FROM [CRCM1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCM1Cod] = @CRCM1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008C12)
					,new CursorDef("T008C13", "SELECT [CRCM1CliDe] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCM1CliCo] = @CRCM1CliCo ORDER BY [CMEmpCod], [CRCM1CliCo], [CMFilCod], [CRCM1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008C13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008C14", "SELECT [CMEmpCod], [CMFilCod], [CRCM1Cod] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCM1Cod] = @CRCM1Cod ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008C14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Runs once per fetched row. Each buf slot is a one-element array whose element type must
		/// match the cast, or the cast throws InvalidCastException. Column numbers are 1-based and
		/// follow the SELECT list. Cursors 8 to 10 have no case, so for them nothing is written.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0 and 1 copy the same eleven columns of T008C2 and T008C3 into the same
				// slots. CRCM1CliCo, declared Decimal, is read as long.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Copies only the company code of the matching cmfil row.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// CRCM1CliDe is followed by its null flag in buf[1], so a NULL can be told apart
				// from an empty string.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The joined T008C6 puts T2.CRCliCod first. Every CRCM1 column therefore sits one
				// slot later than in case 0: CRCM1Cod moves from buf[0] to buf[1]. The thirteenth
				// column, CRCM1CliDe, gets its null flag in buf[12+1].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					return;
				// Cases 5, 6, 7 and 12 copy only the key triple, in key order.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					return;
				// T008C8 is TOP 1, so at most one row arrives here: the smallest key above the one
				// passed in. No row means none exists.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					return;
				// Mirror of case 6 for T008C9: the largest key below the one passed in.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					return;
				// Same layout as case 3, because T008C13 has the same statement text as T008C5.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					return;
			}
		}
	}

}
