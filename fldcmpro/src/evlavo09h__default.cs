/*
 * Defines the statements that keep the CMIFi1PrxN value of one CMIFi1 row, plus a read of a
 * branch's CENFC invoices. Cursor 0 reads the invoices newest sequence first, and cursor 1
 * overwrites CMIFi1PrxN for one CMIFiCod. Cursor 2 reads that row under an update lock, and
 * cursors 3 and 4 update or insert the row by its three-part key. Definitions are built once and
 * shared, and getResults fills buffers only for the two reading cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo09h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo09h__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The array order is the cursor numbering: reads sit at 0 and 2, writes at 1, 3 and 4.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00B22;
				prmP00B22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 takes the new value first and the three keys after, as its placeholders
				// appear. @AV11NroImp is compared with CMIFiCod.
				Object[] prmP00B23;
				prmP00B23 = new Object[] {
				new Object[] {"@AV12CMIFi1PrxNroCupFis",SqlDbType.Int,9,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11NroImp",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00B24;
				prmP00B24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11NroImp",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00B25;
				prmP00B25 = new Object[] {
				new Object[] {"@CMIFi1PrxN",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 inserts only the three key columns, so CMIFi1PrxN starts at whatever
				// the table supplies for an omitted column.
				Object[] prmP00B26;
				prmP00B26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0}
				};
				// With ORDER BY ... DESC, the first row of cursor 0 is the invoice with the
				// highest CENFCSeq; for example, sequences 7, 9 and 12 come back as 12, 9, 7. The
				// UPDLOCK hint on cursor 2 holds the row's update lock until the transaction ends,
				// so another transaction cannot take the same row for update meanwhile.
				def= new CursorDef[] {
					new CursorDef("P00B22", @"SELECT [CMEmpCod], [CMFilCod], [CENFCNroNF], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CENFCSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00B23", @"UPDATE [CMIFi1] SET [CMIFi1PrxN]=@AV12CMIFi1PrxNroCupFis  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CMIFiCod] = @AV11NroImp", GxErrorMask.GX_NOMASK,prmP00B23)
					,new CursorDef("P00B24", @"SELECT [CMEmpCod], [CMFilCod], [CMIFiCod], [CMIFi1PrxN] FROM [CMIFi1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CMIFiCod] = @AV11NroImp ORDER BY [CMEmpCod], [CMFilCod], [CMIFiCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00B25", @"UPDATE [CMIFi1] SET [CMIFi1PrxN]=@CMIFi1PrxN  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMIFiCod] = @CMIFiCod", GxErrorMask.GX_NOMASK,prmP00B25)
					,new CursorDef("P00B26", @"INSERT INTO [CMIFi1]([CMEmpCod], [CMFilCod], [CMIFiCod]) VALUES(@CMEmpCod, @CMFilCod, @CMIFiCod)", GxErrorMask.GX_NOMASK,prmP00B26)
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each one-slot buffer. The write cursors 1, 3
		/// and 4 have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the two key shorts, then CENFCNroNF as a 20-character string and CENFCSeq
				// as a long.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Reads the CMIFi1 row: the three key shorts, then CMIFi1PrxN as an int, in the
				// order cursor 2 selects them.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
			}
		}
	}
}
