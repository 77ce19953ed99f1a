/*
 * Defines the SQL Server statements for quotation price rows. It reads and inserts CECot3 rows
 * keyed by company, branch, sequence and client, and lists CECot2 rows whose status is neither 'P'
 * nor 'X'. For CECot4 it reads a price row with an update lock, then updates it or inserts a new
 * one. getCursors builds the statement table once and wraps each entry as a read or write cursor;
 * setParameters binds values into a statement and getResults copies fetched columns into caller
 * buffers. All three switch on the same cursor index, so positions 0 to 5 must agree across the
 * definition array, the cursor array and both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class pce18a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Indexes 0, 2 and 3 are SELECTs and get ForEachCursor, while 1, 4 and 5 are INSERT or
		/// UPDATE and get UpdateCursor. Each call returns new cursor objects over the one shared
		/// definition array.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{ 
				new ForEachCursor(def[0]) ,new UpdateCursor(def[1]) ,new ForEachCursor(def[2]) ,new ForEachCursor(def[3]) ,new UpdateCursor(def[4]) ,new UpdateCursor(def[5])
			 };
		}

		/// <summary>
		/// Static, so the first instance that calls getCursors builds the definitions and every
		/// later instance of the class reuses them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the rebuild when an earlier call has already filled def.
			if ( def == null )
			{
				Object[] prmP005B2 ;
				// Each entry gives a parameter name, its SQL type and two size figures. The
				// positions here are the positions bound in the matching case of setParameters.
				prmP005B2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
				} ;
				Object[] prmP005B3 ;
				// The fifth value is the CECot3 price, declared with two decimals, while the
				// CECot4 price elsewhere has three.
				prmP005B3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CECot3PrcA",SqlDbType.Decimal,6,2}
				} ;
				Object[] prmP005B4 ;
				prmP005B4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,7,0}
				} ;
				Object[] prmP005B5 ;
				// The last parameter is named @AV9CEProCod but is compared with CEProCod in
				// P005B5. Like the rest, it is bound by position.
				prmP005B5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP005B6 ;
				// The price comes first because the SET clause of P005B6 precedes its WHERE keys,
				// so case 4 of setParameters binds it at position 1.
				prmP005B6 = new Object[] {
				new Object[] {"@CECot4PrcA",SqlDbType.Decimal,7,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP005B7 ;
				// Same keys as the CECot4 read, with the price last to follow the VALUES order of
				// P005B7.
				prmP005B7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot4PrcA",SqlDbType.Decimal,7,3}
				} ;
				// NOLOCK lets the CECot3 and CECot2 reads run without shared locks, so they can
				// see uncommitted rows. UPDLOCK on the CECot4 read holds an update lock on the
				// matched row until the transaction ends, so a second read-then-update of that row
				// waits. Both INSERTs fill every column not passed in with zero, an empty string
				// or a fixed datetime literal.
				def = new CursorDef[] {
					 new CursorDef("P005B2", "SELECT [CPCliCod], [CECot1Seq], [CMFilCod], [CMEmpCod], [CECot3PrcA] FROM [CECot3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECot1Seq] = @CECot1Seq and [CPCliCod] = @CPCliCod ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005B2,1, 0 ,false,true )
					,new CursorDef("P005B3", "INSERT INTO [CECot3]([CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod], [CECot3PrcA], [CECot3PrcD], [CECot3DtaP], [CECot3Obs1], [CECot3Obs2], [CECot3Obs3], [CECot3Obs4]) VALUES(@CMEmpCod, @CMFilCod, @CECot1Seq, @CPCliCod, @CECot3PrcA, convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', '')", GxErrorMask.GX_NOMASK,prmP005B3)
					,new CursorDef("P005B4", "SELECT [CMEmpCod], [CMFilCod], [CECot1Seq], [CECot2ProD], [CECot2Sit], [CEProCod] FROM [CECot2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECot1Seq] = @CECot1Seq) AND ([CECot2Sit] <> 'P' and [CECot2Sit] <> 'X') ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005B4,100, 0 ,true,false )
					,new CursorDef("P005B5", "SELECT [CECot2ProD], [CEProCod], [CPCliCod], [CECot1Seq], [CMFilCod], [CMEmpCod], [CECot4PrcA] FROM [CECot4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECot1Seq] = @CECot1Seq and [CPCliCod] = @CPCliCod and [CECot2ProD] = @CECot2ProD and [CEProCod] = @AV9CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod], [CECot2ProD], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005B5,1, 0 ,true,true )
					,new CursorDef("P005B6", "UPDATE [CECot4] SET [CECot4PrcA]=@CECot4PrcA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq AND [CPCliCod] = @CPCliCod AND [CECot2ProD] = @CECot2ProD AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005B6)
					,new CursorDef("P005B7", "INSERT INTO [CECot4]([CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod], [CECot2ProD], [CEProCod], [CECot4PrcA], [CECot4Cus], [CECot4CusA], [CECot4PosM], [CECot4CUsu], [CECot4CDta], [CECot4CHor], [CECot4CusI], [CECot4CPrg], [CECot4Sts], [CECot2Lab]) VALUES(@CMEmpCod, @CMFilCod, @CECot1Seq, @CPCliCod, @CECot2ProD, @CEProCod, @CECot4PrcA, convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', '', '')", GxErrorMask.GX_NOMASK,prmP005B7)
				};
			}
		}

	/// <summary>
	/// Copies the current row into slot 0 of each caller array, in SELECT column order. The casts
	/// require buf to hold arrays of exactly these element types. For cursor 0, column 1 (CPCliCod)
	/// goes to buf[0] as a long and column 5 (CECot3PrcA) goes to buf[4] as a decimal.
	/// </summary>
	public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
	{
		// Cursors 1, 4 and 5 return no rows, so they have no case here and buf is left untouched.
		switch ( cursor )
		{
			case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1) ;
				((int[]) buf[1])[0] = rslt.getInt(2) ;
				((short[]) buf[2])[0] = rslt.getShort(3) ;
				((short[]) buf[3])[0] = rslt.getShort(4) ;
				((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
				break;
			// Column 5 is CECot2Sit, read as a one-character string; the WHERE clause has already
			// excluded 'P' and 'X'.
			case 2 :
				((short[]) buf[0])[0] = rslt.getShort(1) ;
				((short[]) buf[1])[0] = rslt.getShort(2) ;
				((int[]) buf[2])[0] = rslt.getInt(3) ;
				((string[]) buf[3])[0] = rslt.getString(4, 35) ;
				((string[]) buf[4])[0] = rslt.getString(5, 1) ;
				((long[]) buf[5])[0] = rslt.getLong(6) ;
				break;
			// The column order differs from the WHERE order: the product description comes first
			// and the price lands last, in buf[6].
			case 3 :
				((string[]) buf[0])[0] = rslt.getString(1, 35) ;
				((long[]) buf[1])[0] = rslt.getLong(2) ;
				((long[]) buf[2])[0] = rslt.getLong(3) ;
				((int[]) buf[3])[0] = rslt.getInt(4) ;
				((short[]) buf[4])[0] = rslt.getShort(5) ;
				((short[]) buf[5])[0] = rslt.getShort(6) ;
				((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
				break;
		}
	}

	/// <summary>
	/// Unboxes each parms entry to the CLR type of its parameter. An unboxing cast needs the exact
	/// boxed type, so an int passed where a short is expected throws InvalidCastException. Client
	/// and product codes are declared as Decimal but bound as long.
	/// </summary>
	public void setParameters( int cursor ,
                        IFieldSetter stmt ,
                        Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				break;
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				stmt.SetParameter(5, (decimal)parms[4]);
				break;
			case 2 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				break;
			case 3 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (long)parms[5]);
				break;
			case 4 :
				stmt.SetParameter(1, (decimal)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (long)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (long)parms[6]);
				break;
			case 5 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (long)parms[5]);
				stmt.SetParameter(7, (decimal)parms[6]);
				break;
		}
	}

}

}
