/*
 * Maps the numbered cursors of ttcr19d2 onto SQL Server statements over the CRVeiH table, keyed by
 * the pair CRVeiPlc and CRVeiHTST, plus reads of crvei for the same plate. getCursors first builds
 * the shared static definitions. It then wraps each one in a ForEachCursor for queries, or in an
 * UpdateCursor for the insert, update and delete, so a cursor's number is its index in def. After
 * a query row is fetched, getResults copies its columns into the caller's typed one-element
 * buffers in SELECT order. Each parameter array fixes the name, SQL type, length and scale of
 * every placeholder, in the order values are bound.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19d2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19d2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before indexing def, because def stays null until that first
		/// call and reading def[0] would otherwise throw. Positions 7, 8 and 9 hold the INSERT,
		/// UPDATE and DELETE, so they are the only UpdateCursor entries; every other position is a
		/// SELECT whose rows go through getResults. Reordering this array renumbers the cursors,
		/// and getResults must then be changed to match.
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
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper;
		/// entry i is cursor number i.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only on the first call; later calls keep the existing array.
			if ( def == null )
			{
				// Each entry gives placeholder name, SqlDbType, length and scale, and the entries
				// must follow the order in which the placeholders' values are bound.
				Object[] prmT007Q2;
				prmT007Q2 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007Q3;
				prmT007Q3 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007Q4;
				prmT007Q4 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0}
				};
				Object[] prmT007Q5;
				prmT007Q5 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007Q6;
				prmT007Q6 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007Q7;
				prmT007Q7 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007Q8;
				prmT007Q8 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				// Insert parameters follow the VALUES list, with CRVeiHTST first and CRVeiPlc last
				// rather than in key order. CRVeiHQtd as Decimal(7,1) holds at most 999999.9, and
				// CRVeiHVlr as Decimal(12,2) at most 9999999999.99.
				Object[] prmT007Q9;
				prmT007Q9 = new Object[] {
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRVeiHKIn",SqlDbType.Int,9,0} ,
				new Object[] {"@CRVeiHKFi",SqlDbType.Int,9,0} ,
				new Object[] {"@CRVeiHQtd",SqlDbType.Decimal,7,1} ,
				new Object[] {"@CRVeiHLoc",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRVeiHUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CRVeiHVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRVeiHIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0}
				};
				// The update lists the eight data columns first and the two key columns last,
				// matching the SET list followed by the WHERE clause.
				Object[] prmT007Q10;
				prmT007Q10 = new Object[] {
				new Object[] {"@CRVeiHKIn",SqlDbType.Int,9,0} ,
				new Object[] {"@CRVeiHKFi",SqlDbType.Int,9,0} ,
				new Object[] {"@CRVeiHQtd",SqlDbType.Decimal,7,1} ,
				new Object[] {"@CRVeiHLoc",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRVeiHUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CRVeiHVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRVeiHIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007Q11;
				prmT007Q11 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007Q12;
				prmT007Q12 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRVeiHTST",SqlDbType.DateTime,8,5}
				};
				// Cursor 0 reads a row WITH (UPDLOCK), taking an update lock before the row is
				// changed, while cursor 1 reads the same row WITH (NOLOCK) and may see uncommitted
				// data. Cursors 5 and 6 find the neighbouring key in (CRVeiPlc, CRVeiHTST) order.
				// For plate P and time T, cursor 5 returns the smallest key whose plate is greater
				// than P, or whose plate is P with a time after T. Cursor 6 mirrors this with <
				// and DESC ordering.
				def= new CursorDef[] {
					new CursorDef("T007Q2", "SELECT [CRVeiHTST], [CRVeiHKIn], [CRVeiHKFi], [CRVeiHQtd], [CRVeiHLoc], [CRVeiHUsu], [CRVeiHPrg], [CRVeiHVlr], [CRVeiHIdx], [CRVeiPlc] FROM [CRVeiH] WITH (UPDLOCK) WHERE [CRVeiPlc] = @CRVeiPlc and [CRVeiHTST] = @CRVeiHTST ORDER BY [CRVeiPlc], [CRVeiHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Q2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Q3", "SELECT [CRVeiHTST], [CRVeiHKIn], [CRVeiHKFi], [CRVeiHQtd], [CRVeiHLoc], [CRVeiHUsu], [CRVeiHPrg], [CRVeiHVlr], [CRVeiHIdx], [CRVeiPlc] FROM [CRVeiH] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc and [CRVeiHTST] = @CRVeiHTST ORDER BY [CRVeiPlc], [CRVeiHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Q3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Q4", "SELECT [CRVeiMar], [CRVeiDes], [CRVeiCil], [CRVeiKM], [CRVeiAno], [CRVeiCor], [CRVeiChas], [CRVeiMedCo] FROM [crvei] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Q4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Q5", "SELECT T1.[CRVeiHTST], T2.[CRVeiMar], T2.[CRVeiDes], T2.[CRVeiCil], T2.[CRVeiKM], T2.[CRVeiAno], T2.[CRVeiCor], T2.[CRVeiChas], T1.[CRVeiHKIn], T1.[CRVeiHKFi], T2.[CRVeiMedCo], T1.[CRVeiHQtd], T1.[CRVeiHLoc], T1.[CRVeiHUsu], T1.[CRVeiHPrg], T1.[CRVeiHVlr], T1.[CRVeiHIdx], T1.[CRVeiPlc] FROM ([CRVeiH] T1 WITH (NOLOCK) LEFT JOIN [crvei] T2 WITH (NOLOCK) ON T2.[CRVeiPlc] = T1.[CRVeiPlc]) WHERE T1.[CRVeiPlc] = @CRVeiPlc and T1.[CRVeiHTST] = @CRVeiHTST ORDER BY T1.[CRVeiPlc], T1.[CRVeiHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Q5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Q6", "SELECT [CRVeiPlc], [CRVeiHTST] FROM [CRVeiH] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc and [CRVeiHTST] = @CRVeiHTST ORDER BY [CRVeiPlc], [CRVeiHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Q6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007Q7", "SELECT TOP 1 [CRVeiPlc], [CRVeiHTST] FROM [CRVeiH] WITH (NOLOCK) WHERE ( [CRVeiPlc] > @CRVeiPlc or [CRVeiPlc] = @CRVeiPlc and [CRVeiHTST] > @CRVeiHTST) ORDER BY [CRVeiPlc], [CRVeiHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Q7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007Q8", "SELECT TOP 1 [CRVeiPlc], [CRVeiHTST] FROM [CRVeiH] WITH (NOLOCK) WHERE ( [CRVeiPlc] < @CRVeiPlc or [CRVeiPlc] = @CRVeiPlc and [CRVeiHTST] < @CRVeiHTST) ORDER BY [CRVeiPlc] DESC, [CRVeiHTST] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Q8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007Q9", "INSERT INTO [CRVeiH]([CRVeiHTST], [CRVeiHKIn], [CRVeiHKFi], [CRVeiHQtd], [CRVeiHLoc], [CRVeiHUsu], [CRVeiHPrg], [CRVeiHVlr], [CRVeiHIdx], [CRVeiPlc]) VALUES(@CRVeiHTST, @CRVeiHKIn, @CRVeiHKFi, @CRVeiHQtd, @CRVeiHLoc, @CRVeiHUsu, @CRVeiHPrg, @CRVeiHVlr, @CRVeiHIdx, @CRVeiPlc)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007Q9)
					,new CursorDef("T007Q10", "UPDATE [CRVeiH] SET [CRVeiHKIn]=@CRVeiHKIn, [CRVeiHKFi]=@CRVeiHKFi, [CRVeiHQtd]=@CRVeiHQtd, [CRVeiHLoc]=@CRVeiHLoc, [CRVeiHUsu]=@CRVeiHUsu, [CRVeiHPrg]=@CRVeiHPrg, [CRVeiHVlr]=@CRVeiHVlr, [CRVeiHIdx]=@CRVeiHIdx  WHERE [CRVeiPlc] = @CRVeiPlc AND [CRVeiHTST] = @CRVeiHTST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007Q10)
					,new CursorDef("T007Q11", "DELETE FROM [CRVeiH]  WHERE [CRVeiPlc] = @CRVeiPlc AND [CRVeiHTST] = @CRVeiHTST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007Q11)
					,new CursorDef("T007Q12", "SELECT [CRVeiPlc], [CRVeiHTST] FROM [CRVeiH] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc and [CRVeiHTST] = @CRVeiHTST ORDER BY [CRVeiPlc], [CRVeiHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007Q12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf, where column k (counting from 1)
		/// goes to buf[k-1][0]. Each buf entry must be a one-element array of the cast type, or the
		/// cast throws InvalidCastException. Cursors 7 to 9 return no rows and have no case, so for
		/// them nothing is copied.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 share one layout because their SELECT lists are identical. The
				// widths 10, 11 and 10 match the Char lengths of CRVeiHUsu, CRVeiHPrg and
				// CRVeiPlc, and the VarChar columns are read with getVarchar and no width.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 11);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					return;
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 11);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					return;
				// Reads the crvei columns for one plate: fixed-length strings with widths 35, 20,
				// 4, 20, 20 and 1, CRVeiDes as varchar and CRVeiKM as int.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 4);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					return;
				// The joined read interleaves CRVeiH and crvei columns. buf[0] is the timestamp,
				// buf[1] to buf[7] and buf[10] come from crvei, and the rest come from CRVeiH,
				// ending with the plate in buf[17].
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 4);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((string[]) buf[14])[0] = rslt.getString(15, 11);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 10);
					return;
				// Cursors 4, 5, 6 and 10 select only the key, so each puts the plate in buf[0] and
				// the timestamp in buf[1]; for cursors 5 and 6 this is the neighbouring key that
				// was found.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					return;
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					return;
			}
		}
	}

}
