/*
 * Describes, for SQL Server, the eleven statements one program runs against table CRFPP and its
 * parent table cmfil, and copies their result rows into that program's buffers. The statement list
 * is built once into a static array on the first call to getCursors and reused by every instance
 * afterwards. Each cursor's position in that array is the number getResults switches on, so both
 * lists must keep the same order: position n runs statement T008F(n+2). Seven positions read rows
 * and three (7 to 9) write them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr27a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr27a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition by position: positions 7, 8 and 9 (insert, update, delete) become
		/// UpdateCursor and all others ForEachCursor, so a caller's cursor number picks both the
		/// SQL and how it runs.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because it fills def, which is null until
			// the first call.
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
		/// Shared by all instances; indexed from 0 in the same order as getCursors and getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the definitions a one-time build, and later calls reuse the
			// same array.
			if ( def == null )
			{
				Object[] prmT008F2;
				// Each parameter entry gives a name, SQL type and two size figures, such as 18 and
				// 4 for the decimal CRFPPVer. These three key parameters follow the key order used
				// in the WHERE clause.
				prmT008F2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008F3;
				prmT008F3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008F4;
				// Only the two parent-key values are passed here, because the cmfil lookup has no
				// CRFPPCod parameter.
				prmT008F4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008F5;
				prmT008F5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008F6;
				prmT008F6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008F7;
				prmT008F7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008F8;
				prmT008F8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008F9;
				// Order matches the INSERT column list, with CRFPPCod first and the two parent
				// keys last, so the caller must pass values in this same order.
				prmT008F9 = new Object[] {
				new Object[] {"@CRFPPCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPPUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRFPPTST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRFPPPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRFPPLog",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRFPPSen",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRFPPCNPJ",SqlDbType.Char,20,0} ,
				new Object[] {"@CRFPPPCS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRFPPVer",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008F10;
				// For the UPDATE, the eight data columns come first and the three key columns come
				// last, matching their order in the SET and WHERE clauses.
				prmT008F10 = new Object[] {
				new Object[] {"@CRFPPUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRFPPTST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRFPPPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRFPPLog",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRFPPSen",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRFPPCNPJ",SqlDbType.Char,20,0} ,
				new Object[] {"@CRFPPPCS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRFPPVer",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008F11;
				prmT008F11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008F12;
				prmT008F12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPPCod",SqlDbType.SmallInt,4,0}
				};
				// Position 0 reads one row with UPDLOCK so it stays locked for a later write.
				// Position 1 runs the same query with NOLOCK. Position 2 confirms the cmfil parent
				// exists. Positions 4 and 10 only test whether a key exists.
				def= new CursorDef[] {
					new CursorDef("T008F2", "SELECT [CRFPPCod], [CRFPPUsu], [CRFPPTST], [CRFPPPrg], [CRFPPLog], [CRFPPSen], [CRFPPCNPJ], [CRFPPPCS], [CRFPPVer], [CMEmpCod], [CMFilCod] FROM [CRFPP] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPPCod] = @CRFPPCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008F2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008F3", "SELECT [CRFPPCod], [CRFPPUsu], [CRFPPTST], [CRFPPPrg], [CRFPPLog], [CRFPPSen], [CRFPPCNPJ], [CRFPPPCS], [CRFPPVer], [CMEmpCod], [CMFilCod] FROM [CRFPP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPPCod] = @CRFPPCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008F3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008F4", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008F4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008F5", "SELECT [CRFPPCod], [CRFPPUsu], [CRFPPTST], [CRFPPPrg], [CRFPPLog], [CRFPPSen], [CRFPPCNPJ], [CRFPPPCS], [CRFPPVer], [CMEmpCod], [CMFilCod] FROM [CRFPP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPPCod] = @CRFPPCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008F5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008F6", "SELECT [CMEmpCod], [CMFilCod], [CRFPPCod] FROM [CRFPP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPPCod] = @CRFPPCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008F6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008F7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPPCod] FROM [CRFPP] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPPCod] > @CRFPPCod) ORDER BY [CMEmpCod], [CMFilCod], [CRFPPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008F7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008F8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPPCod] FROM [CRFPP] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPPCod] < @CRFPPCod) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRFPPCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008F8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008F9", "INSERT INTO [CRFPP]([CRFPPCod], [CRFPPUsu], [CRFPPTST], [CRFPPPrg], [CRFPPLog], [CRFPPSen], [CRFPPCNPJ], [CRFPPPCS], [CRFPPVer], [CMEmpCod], [CMFilCod]) VALUES(@CRFPPCod, @CRFPPUsu, @CRFPPTST, @CRFPPPrg, @CRFPPLog, @CRFPPSen, @CRFPPCNPJ, @CRFPPPCS, @CRFPPVer, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008F9)
					,new CursorDef("T008F10", "UPDATE [CRFPP] SET [CRFPPUsu]=@CRFPPUsu, [CRFPPTST]=@CRFPPTST, [CRFPPPrg]=@CRFPPPrg, [CRFPPLog]=@CRFPPLog, [CRFPPSen]=@CRFPPSen, [CRFPPCNPJ]=@CRFPPCNPJ, [CRFPPPCS]=@CRFPPPCS, [CRFPPVer]=@CRFPPVer  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRFPPCod] = @CRFPPCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008F10)
					,new CursorDef("T008F11", "DELETE FROM [CRFPP]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRFPPCod] = @CRFPPCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008F11)
					,new CursorDef("T008F12", "SELECT [CMEmpCod], [CMFilCod], [CRFPPCod] FROM [CRFPP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPPCod] = @CRFPPCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008F12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf entry is a one-element array
		/// of the column's type, and the reader's column ordinals start at 1 and follow the SELECT
		/// list.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Write cursors 7 to 9 return no rows, so they have no case, and any index without a
			// case leaves buf unchanged.
			switch ( cursor )
			{
				// Reads eleven columns in SELECT order. Column 7 is read as fixed 20-character
				// text to match CRFPPCNPJ's Char(20), and column 3 is read through getGXDate.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Uses the same column layout as case 0, because T008F3 only swaps UPDLOCK for
				// NOLOCK.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// T008F4 selects only CMEmpCod from cmfil, so getting a row here means the
				// empresa/filial pair exists.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T008F5 has the same full column list as cursors 0 and 1, so the buffer layout is
				// the same.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Only the three key columns are read, since T008F6 is a presence check on one
				// exact key.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T008F7 returns the first key after the given one in ascending order. In SQL, AND
				// binds tighter than OR, so with keys (1,1,5) and (1,2,1), passing (1,1,5) fails
				// the first and third branches but matches the second, CMFilCod 2 > 1, and (1,2,1)
				// comes back.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T008F8 is the mirror of case 5: it keeps keys below the given one and orders
				// them descending, so TOP 1 gives the previous key. If no such key exists, no row
				// is read.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Position 10 is T008F12, the same key-only query as T008F6, so it fills the same
				// three short buffers.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}

}
