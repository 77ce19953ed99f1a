/*
 * Defines four statements on CECot4: two UPDLOCK reads, an UPDATE of three cost columns and an
 * INSERT of a full row. The reads return the key columns the writes filter on, so a caller can
 * read rows, then update or insert under the same locks until the transaction ends. getResults
 * copies each fetched row into one-element typed buffers in SELECT order. def is built once and
 * shared, and cursor n always runs def[n].
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce18j: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce18j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursors 0 and 2 are reads and have a case in getResults; cursors 1 and 3 are writes and
		/// return no rows.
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

		/// <summary>
		/// Static and filled on first use, so every instance reads the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0 fixes four key parts plus @AV12CEProCod but leaves CECot2ProD open, so
				// it returns every CECot2ProD row of that product, sorted by it.
				Object[] prmP005K2;
				prmP005K2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 1 takes the three new cost values before the six-part key. Because
				// CECot2ProD is part of that key, one call changes only the rows with that exact
				// CECot2ProD and product.
				Object[] prmP005K3;
				prmP005K3 = new Object[] {
				new Object[] {"@CECot4Cus",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot4CusA",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot4CusI",SqlDbType.Decimal,12,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 2 has no product filter and reads every CECot4 row of the company,
				// branch, CECot1Seq and client.
				Object[] prmP005K4;
				prmP005K4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,15,0}
				};
				// Cursor 3 inserts the six key values followed by the three cost values, in the
				// same order as its column list.
				Object[] prmP005K5;
				prmP005K5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot4Cus",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot4CusA",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot4CusI",SqlDbType.Decimal,12,0}
				};
				def= new CursorDef[] {
					new CursorDef("P005K2", "SELECT [CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod], [CEProCod], [CECot4Cus], [CECot4CusA], [CECot4CusI], [CECot2ProD] FROM [CECot4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECot1Seq] = @CECot1Seq and [CPCliCod] = @CPCliCod and [CEProCod] = @AV12CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod], [CEProCod], [CECot2ProD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005K3", "UPDATE [CECot4] SET [CECot4Cus]=@CECot4Cus, [CECot4CusA]=@CECot4CusA, [CECot4CusI]=@CECot4CusI  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq AND [CPCliCod] = @CPCliCod AND [CECot2ProD] = @CECot2ProD AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005K3)
					,new CursorDef("P005K4", "SELECT [CEProCod], [CECot2ProD], [CPCliCod], [CECot1Seq], [CMFilCod], [CMEmpCod], [CECot4CusI] FROM [CECot4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECot1Seq] = @CECot1Seq and [CPCliCod] = @CPCliCod ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod], [CECot2ProD], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005K4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005K5", "INSERT INTO [CECot4]([CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod], [CECot2ProD], [CEProCod], [CECot4Cus], [CECot4CusA], [CECot4CusI]) VALUES(@CMEmpCod, @CMFilCod, @CECot1Seq, @CPCliCod, @CECot2ProD, @CEProCod, @CECot4Cus, @CECot4CusA, @CECot4CusI)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005K5)
				};
			}
		}

		/// <summary>
		/// Writes row values into the caller's buffers, column i+1 into buf[i][0]; a buffer of the
		/// wrong array type throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads CECot4CusI with getLong into a long buffer, while CECot4Cus and
				// CECot4CusA go to decimal buffers. CECot2ProD comes last, with length 35.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					return;
				// Cursor 2 lists CEProCod and CECot2ProD first, so buf[0] is the product, buf[1]
				// the CECot2ProD and buf[6] the CECot4CusI.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
			}
		}
	}

}
