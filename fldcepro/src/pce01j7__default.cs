/*
 * Defines two cursors on CEDCV2. P01Q62 reads, under UPDLOCK, every row of one company, branch and
 * CEDCV1Cod, and P01Q63 rewrites CEDCV2QtdP and CEDCV2VlrP of one row. getCursors builds the
 * shared definition table on first call and wraps entry 0 as a ForEachCursor and entry 1 as an
 * UpdateCursor. getResults copies each row fetched by cursor 0 into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce01j7: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce01j7__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance. Its index is the cursor number
		/// used by getCursors and getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01Q62;
				prmP01Q62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16cedcv1cod",SqlDbType.Char,20,0}
				};
				// The two new values come first and the four key columns after them, which is the
				// order in which they must be bound.
				Object[] prmP01Q63;
				prmP01Q63 = new Object[] {
				new Object[] {"@CEDCV2QtdP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV2VlrP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01Q62", "SELECT [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEDCV2QtdP], [CEDCV2PreV], [CEDCV2VlrP], [CEDCV2PreP], [CEProCod] FROM [CEDCV2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CEDCV1Cod] = @AV16cedcv1cod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01Q63", "UPDATE [CEDCV2] SET [CEDCV2QtdP]=@CEDCV2QtdP, [CEDCV2VlrP]=@CEDCV2VlrP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEDCV1Cod] = @CEDCV1Cod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01Q63)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 8 go to buf[0] to buf[7]. CEProCod, declared decimal(19,0), is read
				// as a long, and CEDCV2QtdP is read as a short.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
			}
		}
	}

}
