/*
 * Holds a fixed SQL Server statement for each cursor number over CMMun, plus one lookup on cmuf,
 * together with its parameter list and the code that copies a fetched row into the caller's
 * buffers. getCursors builds the shared statement table once through cursorDefinitions. It wraps
 * each entry, by position, in a ForEachCursor for row-returning queries or an UpdateCursor for the
 * INSERT, UPDATE and DELETE. getResults is later called with the same cursor number and must read
 * columns in the order the matching SELECT lists them. Every CMMun statement filters or orders on
 * the pair CMUFCod, CMMunIBGE.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm34a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm34a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns eleven cursors whose array index is the cursor number that callers and
		/// getResults use. Indices 7, 8 and 9 wrap the INSERT, UPDATE and DELETE, so they are the
		/// only UpdateCursor entries, and getResults has no case for them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed below: on the first call def is still null, and
			// def[0] would throw a NullReferenceException.
			cursorDefinitions();
			// Positions here must stay aligned with def, because moving an entry renumbers every
			// later cursor and breaks the case numbers in getResults. Example: position 10 wraps
			// C10, the full ordered key scan, so getResults reads it under case 10.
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
		/// Static, so the definitions are built once and shared by every instance of this helper in
		/// the process; later calls reuse the same CursorDef objects.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy build guard: only a call that finds def still null fills it, and every later
			// call leaves it as it is.
			if ( def == null )
			{
				// Each entry gives the name used in the SQL text, its SqlDbType and size figures.
				// The Char of size 2 here matches the getString(1, 2) read of CMUFCod in
				// getResults case 0.
				Object[] prmT004L2;
				prmT004L2 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				};
				// Serves T004L3, which reads the full CMMun row WITH (UPDLOCK). Inside a
				// transaction the row then keeps an update lock until the transaction ends, so no
				// other session can take an update lock on it first.
				Object[] prmT004L3;
				prmT004L3 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMMunIBGE",SqlDbType.Int,9,0}
				};
				// T004L4 and T004L5 run the same full-row select as T004L3 but WITH (NOLOCK): they
				// take no shared locks and may see rows that other transactions have not committed
				// yet.
				Object[] prmT004L4;
				prmT004L4 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMMunIBGE",SqlDbType.Int,9,0}
				};
				Object[] prmT004L5;
				prmT004L5 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMMunIBGE",SqlDbType.Int,9,0}
				};
				Object[] prmT004L6;
				prmT004L6 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMMunIBGE",SqlDbType.Int,9,0}
				};
				// T004L7 finds the key that follows the given pair. SQL binds AND before OR, so
				// the WHERE reads CMUFCod > @CMUFCod OR (CMUFCod = @CMUFCod AND CMMunIBGE >
				// @CMMunIBGE). Example: from ("AA", 100) with rows ("AA", 150) and ("AB", 10) it
				// returns ("AA", 150), and from ("AA", 150) it returns ("AB", 10). When no later
				// key exists it returns no row.
				Object[] prmT004L7;
				prmT004L7 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMMunIBGE",SqlDbType.Int,9,0}
				};
				// T004L8 mirrors T004L7 with < comparisons and DESC ordering. TOP 1 therefore
				// yields the key just before the given pair, or no row when the pair is already
				// the first.
				Object[] prmT004L8;
				prmT004L8 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMMunIBGE",SqlDbType.Int,9,0}
				};
				// T004L9 inserts a full CMMun row. Entries follow the INSERT column list, with
				// CMMunIBGE first and CMUFCod last, which is not the key order the other
				// statements use.
				Object[] prmT004L9;
				prmT004L9 = new Object[] {
				new Object[] {"@CMMunIBGE",SqlDbType.Int,9,0} ,
				new Object[] {"@CMMunDes",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMMunCepIn",SqlDbType.Int,9,0} ,
				new Object[] {"@CMMunCepFi",SqlDbType.Int,9,0} ,
				new Object[] {"@CMMunUSU",SqlDbType.Char,15,0} ,
				new Object[] {"@CMMunTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMMunPRG",SqlDbType.Char,15,0} ,
				new Object[] {"@CMMunDesOf",SqlDbType.VarChar,72,0} ,
				new Object[] {"@CMMunDesRe",SqlDbType.Char,35,0} ,
				new Object[] {"@CMMunCodDN",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				};
				// T004L10 rewrites the nine non-key columns. The key pair comes last because the
				// WHERE clause follows the SET list, and the key columns themselves are never
				// changed.
				Object[] prmT004L10;
				prmT004L10 = new Object[] {
				new Object[] {"@CMMunDes",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMMunCepIn",SqlDbType.Int,9,0} ,
				new Object[] {"@CMMunCepFi",SqlDbType.Int,9,0} ,
				new Object[] {"@CMMunUSU",SqlDbType.Char,15,0} ,
				new Object[] {"@CMMunTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMMunPRG",SqlDbType.Char,15,0} ,
				new Object[] {"@CMMunDesOf",SqlDbType.VarChar,72,0} ,
				new Object[] {"@CMMunDesRe",SqlDbType.Char,35,0} ,
				new Object[] {"@CMMunCodDN",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMMunIBGE",SqlDbType.Int,9,0}
				};
				Object[] prmT004L11;
				prmT004L11 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMMunIBGE",SqlDbType.Int,9,0}
				};
				// C10 takes no parameters, so its list is empty; it walks every CMMun key in
				// CMUFCod, CMMunIBGE order.
				Object[] prmC10;
				prmC10 = new Object[] {

				};
				def= new CursorDef[] {
					new CursorDef("T004L2", "SELECT [CMUFCod] FROM [cmuf] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004L3", "SELECT [CMMunIBGE], [CMMunDes], [CMMunCepIn], [CMMunCepFi], [CMMunUSU], [CMMunTST], [CMMunPRG], [CMMunDesOf], [CMMunDesRe], [CMMunCodDN], [CMUFCod] FROM [CMMun] WITH (UPDLOCK) WHERE [CMUFCod] = @CMUFCod and [CMMunIBGE] = @CMMunIBGE ORDER BY [CMUFCod], [CMMunIBGE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004L4", "SELECT [CMMunIBGE], [CMMunDes], [CMMunCepIn], [CMMunCepFi], [CMMunUSU], [CMMunTST], [CMMunPRG], [CMMunDesOf], [CMMunDesRe], [CMMunCodDN], [CMUFCod] FROM [CMMun] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod and [CMMunIBGE] = @CMMunIBGE ORDER BY [CMUFCod], [CMMunIBGE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004L5", "SELECT [CMMunIBGE], [CMMunDes], [CMMunCepIn], [CMMunCepFi], [CMMunUSU], [CMMunTST], [CMMunPRG], [CMMunDesOf], [CMMunDesRe], [CMMunCodDN], [CMUFCod] FROM [CMMun] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod and [CMMunIBGE] = @CMMunIBGE ORDER BY [CMUFCod], [CMMunIBGE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004L6", "SELECT [CMUFCod], [CMMunIBGE] FROM [CMMun] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod and [CMMunIBGE] = @CMMunIBGE ORDER BY [CMUFCod], [CMMunIBGE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004L7", "SELECT TOP 1 [CMUFCod], [CMMunIBGE] FROM [CMMun] WITH (NOLOCK) WHERE ( [CMUFCod] > @CMUFCod or [CMUFCod] = @CMUFCod and [CMMunIBGE] > @CMMunIBGE) ORDER BY [CMUFCod], [CMMunIBGE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004L8", "SELECT TOP 1 [CMUFCod], [CMMunIBGE] FROM [CMMun] WITH (NOLOCK) WHERE ( [CMUFCod] < @CMUFCod or [CMUFCod] = @CMUFCod and [CMMunIBGE] < @CMMunIBGE) ORDER BY [CMUFCod] DESC, [CMMunIBGE] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004L8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004L9", "INSERT INTO [CMMun]([CMMunIBGE], [CMMunDes], [CMMunCepIn], [CMMunCepFi], [CMMunUSU], [CMMunTST], [CMMunPRG], [CMMunDesOf], [CMMunDesRe], [CMMunCodDN], [CMUFCod]) VALUES(@CMMunIBGE, @CMMunDes, @CMMunCepIn, @CMMunCepFi, @CMMunUSU, @CMMunTST, @CMMunPRG, @CMMunDesOf, @CMMunDesRe, @CMMunCodDN, @CMUFCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT004L9)
					,new CursorDef("T004L10", "UPDATE [CMMun] SET [CMMunDes]=@CMMunDes, [CMMunCepIn]=@CMMunCepIn, [CMMunCepFi]=@CMMunCepFi, [CMMunUSU]=@CMMunUSU, [CMMunTST]=@CMMunTST, [CMMunPRG]=@CMMunPRG, [CMMunDesOf]=@CMMunDesOf, [CMMunDesRe]=@CMMunDesRe, [CMMunCodDN]=@CMMunCodDN  WHERE [CMUFCod] = @CMUFCod AND [CMMunIBGE] = @CMMunIBGE", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT004L10)
					,new CursorDef("T004L11", "DELETE FROM [CMMun]  WHERE [CMUFCod] = @CMUFCod AND [CMMunIBGE] = @CMMunIBGE", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT004L11)
					,new CursorDef("C10", "SELECT [CMUFCod], [CMMunIBGE] FROM [CMMun] WITH (NOLOCK) ORDER BY [CMUFCod], [CMMunIBGE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buf slot is a
		/// one-element typed array, and the code writes its element 0 from the column at a 1-based
		/// ordinal. A cursor number with no case, such as 7 to 9 whose statements return no rows,
		/// falls through the switch and leaves the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					return;
				// Cases 1 to 3 share the eleven-column CMMun layout of T004L3 to T004L5.
				// CMMunCodDN, a Decimal column, is read as long into buf[9], and the fixed-length
				// Char columns are read with their declared lengths of 15, 35 and 2.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getString(11, 2);
					return;
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getString(11, 2);
					return;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getString(11, 2);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// C10 returns only the key pair: CMUFCod into a string slot read with length 2,
				// then CMMunIBGE into an int slot.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}
	}

}
