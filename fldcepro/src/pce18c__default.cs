/*
 * Defines two locked reads and two updates over CECot2 and CECot4, with CECot4 joined to cpcli,
 * all keyed on CMEmpCod, CMFilCod and CECot1Seq. getCursors builds the static definitions once,
 * wrapping def[0] and def[1] as ForEachCursors and def[2] and def[3] as UpdateCursors. getResults
 * copies rows of cursors 0 and 1 into typed buffers. The reads return the key columns the updates
 * need but do not filter on, such as CPCliCod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce18c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce18c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static and filled once on the first getCursors call; every instance reads the same
		/// array.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP005D2;
				// def[0] reads every CECot2 row of one CECot1Seq under UPDLOCK, ordered by
				// CEProCod and then CECot2ProD, so rows of one product arrive together.
				prmP005D2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP005D3;
				// def[1] narrows CECot4 to one product code and description. The LEFT JOIN to
				// cpcli adds CPCliDes, which is null when no cpcli row matches, and rows arrive in
				// CPCliCod order.
				prmP005D3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
				};
				Object[] prmP005D4;
				// def[2] writes only CECot4PosM. Its value comes first, followed by the six key
				// values in WHERE order: CPCliCod before CECot2ProD and CEProCod.
				prmP005D4 = new Object[] {
				new Object[] {"@CECot4PosM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP005D5;
				// def[3] writes CECot2CodF, CECot2CusC and CECot2DesF on the CECot2 rows matching
				// the five key values. The three SET values come first, and CEProCod precedes
				// CECot2ProD, unlike in def[2].
				prmP005D5 = new Object[] {
				new Object[] {"@CECot2CodF",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CECot2CusC",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot2DesF",SqlDbType.Char,35,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
				};
				def= new CursorDef[] {
					new CursorDef("P005D2", "SELECT [CMEmpCod], [CMFilCod], [CECot1Seq], [CECot2ProD], [CEProCod], [CECot2Sit], [CECot2CodF], [CECot2CusC], [CECot2DesF] FROM [CECot2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECot1Seq] = @CECot1Seq ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq], [CEProCod], [CECot2ProD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005D2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005D3", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CEProCod], T1.[CECot2ProD], T1.[CECot4Cus], T1.[CECot4Sts], T1.[CPCliCod], T1.[CECot4CusA], T2.[CPCliDes], T1.[CECot4PosM], T1.[CECot4CusI] FROM ([CECot4] T1 WITH (UPDLOCK) LEFT JOIN [cpcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CECot1Seq] = @CECot1Seq and T1.[CEProCod] = @CEProCod and T1.[CECot2ProD] = @CECot2ProD ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CEProCod], T1.[CECot2ProD], T1.[CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005D3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005D4", "UPDATE [CECot4] SET [CECot4PosM]=@CECot4PosM  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq AND [CPCliCod] = @CPCliCod AND [CECot2ProD] = @CECot2ProD AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005D4)
					,new CursorDef("P005D5", "UPDATE [CECot2] SET [CECot2CodF]=@CECot2CodF, [CECot2CusC]=@CECot2CusC, [CECot2DesF]=@CECot2DesF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq AND [CEProCod] = @CEProCod AND [CECot2ProD] = @CECot2ProD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005D5)
				};
			}
		}

		/// <summary>
		/// Case 0 maps column n to buf[n-1], reading CECot2ProD and CECot2DesF at length 35 and
		/// CECot2Sit at length 1. Case 1 puts CPCliCod in buf[7] and reads CPCliDes at length 255
		/// into buf[9], with no null flag kept for it.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 255);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					return;
			}
		}
	}

}
