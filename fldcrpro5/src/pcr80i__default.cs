/*
 * Defines two read-then-write cursor pairs on one CRFPC row, chosen by CMEmpCod, CMFilCod and
 * CRFPCCod. Cursor 0 selects the row WITH (UPDLOCK) and cursor 1 writes back CRFPCCCa and
 * CRFPCSts. Cursor 2 selects it the same way and cursor 3 writes CRFPCCAu, CRFPCSts and CRFPCNNF.
 * In SQL Server, UPDLOCK holds an update lock on the selected row until the transaction ends, so
 * another UPDLOCK read of that row waits until the UPDATE commits or rolls back.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr80i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr80i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Selects are wrapped in ForEachCursor and UPDATE statements in UpdateCursor. The array
		/// position is the cursor number, so it must stay in step with def and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00V52;
				prmP00V52 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRFPCCod",SqlDbType.Int,9,0}
				};
				// UPDATE parameters follow the statement text: the new column values come first,
				// then the three key columns of the WHERE clause.
				Object[] prmP00V53;
				prmP00V53 = new Object[] {
				new Object[] {"@CRFPCCCa",SqlDbType.Char,1,0} ,
				new Object[] {"@CRFPCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				Object[] prmP00V54;
				prmP00V54 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRFPCCod",SqlDbType.Int,9,0}
				};
				// CRFPCNNF is bound here as an 18-digit Decimal, while getResults case 2 reads the
				// same column with getLong.
				Object[] prmP00V55;
				prmP00V55 = new Object[] {
				new Object[] {"@CRFPCCAu",SqlDbType.Char,19,0} ,
				new Object[] {"@CRFPCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRFPCNNF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00V52", @"SELECT [CRFPCCod], [CMFilCod], [CMEmpCod], [CRFPCCCa], [CRFPCSts] FROM [CRFPC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CRFPCCod] = @AV9CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00V53", @"UPDATE [CRFPC] SET [CRFPCCCa]=@CRFPCCCa, [CRFPCSts]=@CRFPCSts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRFPCCod] = @CRFPCCod", GxErrorMask.GX_NOMASK,prmP00V53)
					,new CursorDef("P00V54", @"SELECT [CRFPCCod], [CMFilCod], [CMEmpCod], [CRFPCCAu], [CRFPCSts], [CRFPCNNF] FROM [CRFPC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CRFPCCod] = @AV9CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00V55", @"UPDATE [CRFPC] SET [CRFPCCAu]=@CRFPCCAu, [CRFPCSts]=@CRFPCSts, [CRFPCNNF]=@CRFPCNNF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRFPCCod] = @CRFPCCod", GxErrorMask.GX_NOMASK,prmP00V55)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursors 0 and 2 return rows. The UPDATE cursors 1 and 3 produce no result set,
			// so they have no case, and a call with their number leaves buf untouched.
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// Same key columns as case 0, followed by CRFPCCAu as a 19-character string,
				// CRFPCSts, and CRFPCNNF as a long in buf[5].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 19);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
			}
		}
	}
}
