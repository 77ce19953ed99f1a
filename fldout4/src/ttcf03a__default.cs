/*
 * Defines twelve SQL statements over the CFFUQ table and its linked CFFUNC row: reads, key-order
 * stepping, insert, update and delete. It also copies each query's columns into buffers that the
 * caller supplies. getCursors builds the statement definitions on first use, then wraps each one
 * as a ForEachCursor for queries or as an UpdateCursor for the insert, update and delete. The
 * definitions sit in a static array that is never rebuilt once filled, so cursors from every
 * instance rest on the same CursorDef objects. getResults is then called with a cursor number and
 * fills slot 0 of each typed array in buf from the current row, column by column.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// SQL for the entry screen. Each cursor's position in def is its number in pr_default.execute,
	/// and getResults must read the columns in the same order.
	/// </summary>
	public class ttcf03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on each call; only the definitions underneath are
		/// reused. Indexes 7 to 9 are UpdateCursor because their SQL changes rows rather than
		/// returning them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because def stays null until this call fills it,
			// and indexing a null array would throw.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Null until cursorDefinitions first runs; after that it holds the same twelve definitions
		/// and is not reassigned.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// The next and previous key lookups compare the four key columns in order, relying on AND
		/// binding tighter than OR inside the parentheses. For company 1, employee 5, date D and
		/// sequence 2, T002R7 returns sequence 3 on date D if that row exists. Otherwise it returns
		/// the first row of a later date for employee 5, and failing that the first row of a higher
		/// employee code. T002R8 walks the same order backwards.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Definitions are built once and shared by every instance through a static field.
			if ( def == null )
			{
				 // The employee lookups read without locks, because they only display data and
				 // check that the employee is active.
				 def = new CursorDef[] {
					 new CursorDef("T002R2", "SELECT [CFFunAti], [CFFunDes], [CFFunFan] FROM [CFFUNC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CFFunCod] = @CFFunCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("T002R3", "SELECT [CFFuQDta], [CFFuQSeq], [CFFuQ1VlrT], [CFFuQObs], [CFFuQObs1], [CFFuQObs2], [CFFuQObs3], [CFFuQObs5], [CFFuQObs4], [CFFuQObs7], [CFFuQObs6], [CFFuQObs8], [CFFuqTip], [CFFuQObs9], [CFFuQDtaVc], [CMEmpCod], [CFFunCod] FROM [CFFUQ] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFFuQDta] = @CFFuQDta AND [CFFuQSeq] = @CFFuQSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("T002R4", "SELECT [CFFuQDta], [CFFuQSeq], [CFFuQ1VlrT], [CFFuQObs], [CFFuQObs1], [CFFuQObs2], [CFFuQObs3], [CFFuQObs5], [CFFuQObs4], [CFFuQObs7], [CFFuQObs6], [CFFuQObs8], [CFFuqTip], [CFFuQObs9], [CFFuQDtaVc], [CMEmpCod], [CFFunCod] FROM [CFFUQ] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFFuQDta] = @CFFuQDta AND [CFFuQSeq] = @CFFuQSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("T002R5", "SELECT T1.[CFFuQDta], T1.[CFFuQSeq], T2.[CFFunAti], T2.[CFFunDes], T1.[CFFuQ1VlrT], T2.[CFFunFan], T1.[CFFuQObs], T1.[CFFuQObs1], T1.[CFFuQObs2], T1.[CFFuQObs3], T1.[CFFuQObs5], T1.[CFFuQObs4], T1.[CFFuQObs7], T1.[CFFuQObs6], T1.[CFFuQObs8], T1.[CFFuqTip], T1.[CFFuQObs9], T1.[CFFuQDtaVc], T1.[CMEmpCod], T1.[CFFunCod] FROM ([CFFUQ] T1 WITH (NOLOCK) INNER JOIN [CFFUNC] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFunCod] = T1.[CFFunCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CFFunCod] = @CFFunCod and T1.[CFFuQDta] = @CFFuQDta and T1.[CFFuQSeq] = @CFFuQSeq ORDER BY T1.[CMEmpCod], T1.[CFFunCod], T1.[CFFuQDta], T1.[CFFuQSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("T002R6", "SELECT [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [CFFUQ] WITH (FASTFIRSTROW NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFFuQDta] = @CFFuQDta AND [CFFuQSeq] = @CFFuQSeq  ORDER BY [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("T002R7", "SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [CFFUQ] WITH (NOLOCK) WHERE ( [CFFunCod] > @CFFunCod or [CFFunCod] = @CFFunCod and [CFFuQDta] > @CFFuQDta or [CFFuQDta] = @CFFuQDta and [CFFunCod] = @CFFunCod and [CFFuQSeq] > @CFFuQSeq) and [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq]  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,false )
					,new CursorDef("T002R8", "SELECT [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [CFFUQ] WITH (FASTFIRSTROW NOLOCK) WHERE ( [CFFunCod] < @CFFunCod or [CFFunCod] = @CFFunCod and [CFFuQDta] < @CFFuQDta or [CFFuQDta] = @CFFuQDta and [CFFunCod] = @CFFunCod and [CFFuQSeq] < @CFFuQSeq) and [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] DESC, [CFFunCod] DESC, [CFFuQDta] DESC, [CFFuQSeq] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("T002R9", "INSERT INTO [CFFUQ] ([CFFuQDta], [CFFuQSeq], [CFFuQ1VlrT], [CFFuQObs], [CFFuQObs1], [CFFuQObs2], [CFFuQObs3], [CFFuQObs5], [CFFuQObs4], [CFFuQObs7], [CFFuQObs6], [CFFuQObs8], [CFFuqTip], [CFFuQObs9], [CFFuQDtaVc], [CMEmpCod], [CFFunCod]) VALUES (@CFFuQDta, @CFFuQSeq, @CFFuQ1VlrT, @CFFuQObs, @CFFuQObs1, @CFFuQObs2, @CFFuQObs3, @CFFuQObs5, @CFFuQObs4, @CFFuQObs7, @CFFuQObs6, @CFFuQObs8, @CFFuqTip, @CFFuQObs9, @CFFuQDtaVc, @CMEmpCod, @CFFunCod)", GxErrorMask.GX_NOMASK)
					,new CursorDef("T002R10", "UPDATE [CFFUQ] SET [CFFuQ1VlrT]=@CFFuQ1VlrT, [CFFuQObs]=@CFFuQObs, [CFFuQObs1]=@CFFuQObs1, [CFFuQObs2]=@CFFuQObs2, [CFFuQObs3]=@CFFuQObs3, [CFFuQObs5]=@CFFuQObs5, [CFFuQObs4]=@CFFuQObs4, [CFFuQObs7]=@CFFuQObs7, [CFFuQObs6]=@CFFuQObs6, [CFFuQObs8]=@CFFuQObs8, [CFFuqTip]=@CFFuqTip, [CFFuQObs9]=@CFFuQObs9, [CFFuQDtaVc]=@CFFuQDtaVc  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFFuQDta] = @CFFuQDta AND [CFFuQSeq] = @CFFuQSeq", GxErrorMask.GX_NOMASK)
					,new CursorDef("T002R11", "DELETE FROM [CFFUQ]  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFFuQDta] = @CFFuQDta AND [CFFuQSeq] = @CFFuQSeq", GxErrorMask.GX_NOMASK)
					,new CursorDef("T002R12", "SELECT [CFFunAti], [CFFunDes], [CFFunFan] FROM [CFFUNC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CFFunCod] = @CFFunCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("T002R13", "SELECT [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [CFFUQ] WITH (FASTFIRSTROW NOLOCK) WHERE [CMEmpCod] = @CMEmpCod  ORDER BY [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,100,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buf entry is
		/// a one-element typed array, and the cast used for it must match the array's real type or
		/// it throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// A cursor number with no case here falls through without writing anything.
			switch ( cursor )
			{
					// Fixed-length reads of 1, 35 and 20 characters match the active flag and the
					// description and nickname edit widths.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((string[]) buf[1])[0] = rslt.getString(2, 35);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						return;
					// Cursors 1 and 2 return the same columns in the same order, so the
					// concurrency check and the load fill their buffers the same way.
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						((string[]) buf[7])[0] = rslt.getVarchar(8);
						((string[]) buf[8])[0] = rslt.getVarchar(9);
						((string[]) buf[9])[0] = rslt.getVarchar(10);
						((string[]) buf[10])[0] = rslt.getVarchar(11);
						((string[]) buf[11])[0] = rslt.getVarchar(12);
						((short[]) buf[12])[0] = rslt.getShort(13);
						((string[]) buf[13])[0] = rslt.getVarchar(14);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
						((short[]) buf[15])[0] = rslt.getShort(16);
						((int[]) buf[16])[0] = rslt.getInt(17);
						// Buffer positions follow the SELECT list, not the column names: buf[7]
						// holds CFFuQObs5 and buf[8] holds CFFuQObs4. The key columns CMEmpCod and
						// CFFunCod come last, in buf[15] and buf[16].
						return;
					case 2 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						((string[]) buf[7])[0] = rslt.getVarchar(8);
						((string[]) buf[8])[0] = rslt.getVarchar(9);
						((string[]) buf[9])[0] = rslt.getVarchar(10);
						((string[]) buf[10])[0] = rslt.getVarchar(11);
						((string[]) buf[11])[0] = rslt.getVarchar(12);
						((short[]) buf[12])[0] = rslt.getShort(13);
						((string[]) buf[13])[0] = rslt.getVarchar(14);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
						((short[]) buf[15])[0] = rslt.getShort(16);
						((int[]) buf[16])[0] = rslt.getInt(17);
						return;
					// The joined query interleaves employee columns with the CFFUQ columns, so its
					// buffer indexes differ from cursors 1 and 2. The active flag, description and
					// nickname land in buf[2], buf[3] and buf[5], and the two key columns move to
					// buf[18] and buf[19].
					case 3 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((string[]) buf[3])[0] = rslt.getString(4, 35);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((string[]) buf[5])[0] = rslt.getString(6, 20);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						((string[]) buf[7])[0] = rslt.getVarchar(8);
						((string[]) buf[8])[0] = rslt.getVarchar(9);
						((string[]) buf[9])[0] = rslt.getVarchar(10);
						((string[]) buf[10])[0] = rslt.getVarchar(11);
						((string[]) buf[11])[0] = rslt.getVarchar(12);
						((string[]) buf[12])[0] = rslt.getVarchar(13);
						((string[]) buf[13])[0] = rslt.getVarchar(14);
						((string[]) buf[14])[0] = rslt.getVarchar(15);
						((short[]) buf[15])[0] = rslt.getShort(16);
						((string[]) buf[16])[0] = rslt.getVarchar(17);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
						((short[]) buf[18])[0] = rslt.getShort(19);
						((int[]) buf[19])[0] = rslt.getInt(20);
						return;
					// Cursors 4, 5, 6 and 11 return only the four key columns: company code as
					// short, employee code as int, then the date and the sequence as short. Their
					// buffers therefore hold just a key.
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						return;
					// Next key in ascending order; TOP 1 limits the query to a single row.
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						return;
					// Previous key: there is no TOP 1, but the descending ORDER BY puts the
					// nearest lower key first, so the first row returned is the neighbour.
					case 6 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						return;
					// The insert, update and delete cursors return no rows.
					case 7 :
						// These cursors run only for their effect on the table. T002R10 sets every
						// non-key column, and T002R10 and T002R11 match the row on all four key
						// columns.
						return;
					case 8 :
						return;
					case 9 :
						return;
					// Same SQL and the same column reads as cursor 0, under its own cursor number.
					case 10 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((string[]) buf[1])[0] = rslt.getString(2, 35);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						return;
					// Lists every key of one company in key order, reading each row into the same
					// four buffers as cursor 4.
					case 11 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						return;
			}
		}

	}

}
