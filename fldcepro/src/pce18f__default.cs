/*
 * Defines the statements that read CECot2, CPTPF joined to cpcli, CECot4 and CECot3 for one
 * CECot1Seq, along with an update and an insert for CECot4 and an insert for CECot3. getCursors
 * builds the static definitions once and wraps the reads as ForEachCursors at 0, 1, 2 and 5 and
 * the writes as UpdateCursors at 3, 4 and 6. Those positions are the cursor numbers getResults
 * switches on. The only shared state is the static def array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce18f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce18f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance; null only until the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP005G2;
				// def[0] reads the CECot2 rows of one CECot1Seq without locking, ordered by
				// CEProCod and then CECot2ProD.
				prmP005G2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP005G3;
				// def[1] parameters follow WHERE order: CMEmpCod, the product code, then CMFilCod,
				// unlike the key order of the other lists. The product code is compared with
				// CPTPFProCo whatever the parameter is named. The LEFT JOIN adds CPCliPer03,
				// CPCliPer02 and CPCliPer01, which are null when no cpcli row matches.
				prmP005G3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP005G4;
				// def[2] reads CECot4 under UPDLOCK for one CECot1Seq, client and product;
				// @CPTPFProCo is compared with CEProCod. CECot2ProD is not filtered, so the read
				// returns it in buf[1], and def[3] needs it in its WHERE.
				prmP005G4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CPTPFProCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmP005G5;
				// def[3] takes the two SET values first and the six keys after, while the def[4]
				// insert writes the same eight columns with the keys first. For example, CECot4Cus
				// is first in this list but seventh in def[4]'s, so each list must be filled in
				// its own order.
				prmP005G5 = new Object[] {
				new Object[] {"@CECot4Cus",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot4CusA",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP005G6;
				prmP005G6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot4Cus",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot4CusA",SqlDbType.Decimal,12,3}
				};
				Object[] prmP005G7;
				// def[5] reads the CECot3 rows of one CECot1Seq and CPCliCod without locking.
				prmP005G7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,15,0}
				};
				Object[] prmP005G8;
				// def[6] inserts one CECot3 row, and CECot3PrcA is declared Decimal 8,4.
				prmP005G8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CECot3PrcA",SqlDbType.Decimal,8,4}
				};
				def= new CursorDef[] {
					new CursorDef("P005G2", "SELECT [CMEmpCod], [CMFilCod], [CECot1Seq], [CEProCod], [CECot2Sit], [CECot2ProD] FROM [CECot2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECot1Seq] = @CECot1Seq ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq], [CEProCod], [CECot2ProD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005G2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005G3", "SELECT T1.[CPCliCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPTPFProCo], T1.[CPTPFCDta], T2.[CPCliPer03], T2.[CPCliPer02], T2.[CPCliPer01], T1.[CPTPFVlr] FROM ([CPTPF] T1 WITH (NOLOCK) LEFT JOIN [cpcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CPTPFProCo] = @CEProCod and T1.[CMFilCod] = @CMFilCod ORDER BY T1.[CMEmpCod], T1.[CPTPFProCo], T1.[CMFilCod], T1.[CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005G3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005G4", "SELECT [CEProCod], [CECot2ProD], [CPCliCod], [CECot1Seq], [CMFilCod], [CMEmpCod], [CECot4Cus], [CECot4CusA] FROM [CECot4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECot1Seq] = @CECot1Seq and [CPCliCod] = @CPCliCod and [CEProCod] = @CPTPFProCo ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod], [CEProCod], [CECot2ProD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005G4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005G5", "UPDATE [CECot4] SET [CECot4Cus]=@CECot4Cus, [CECot4CusA]=@CECot4CusA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq AND [CPCliCod] = @CPCliCod AND [CECot2ProD] = @CECot2ProD AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005G5)
					,new CursorDef("P005G6", "INSERT INTO [CECot4]([CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod], [CECot2ProD], [CEProCod], [CECot4Cus], [CECot4CusA]) VALUES(@CMEmpCod, @CMFilCod, @CECot1Seq, @CPCliCod, @CECot2ProD, @CEProCod, @CECot4Cus, @CECot4CusA)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005G6)
					,new CursorDef("P005G7", "SELECT [CPCliCod], [CECot1Seq], [CMFilCod], [CMEmpCod], [CECot3PrcA] FROM [CECot3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECot1Seq] = @CECot1Seq and [CPCliCod] = @CPCliCod ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005G7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005G8", "INSERT INTO [CECot3]([CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod], [CECot3PrcA]) VALUES(@CMEmpCod, @CMFilCod, @CECot1Seq, @CPCliCod, @CECot3PrcA)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005G8)
				};
			}
		}

		/// <summary>
		/// Cases 0, 1, 2 and 5 are the four read positions. No null flags are read, so column n
		/// always goes to buf[n-1]; update cursors fall outside the switch and leave buf unchanged.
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
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					return;
				// Row of def[1]: CPTPFCDta is read with getGXDate into buf[4]. The three joined
				// cpcli columns land in buf[5] to buf[7] in select order (Per03, Per02, Per01)
				// without null flags, and CPTPFVlr goes to buf[8].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Row of def[2]: CECot2ProD goes to buf[1] at length 35 and CPCliCod to buf[2].
				// CECot4Cus and CECot4CusA fill buf[6] and buf[7].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Row of def[5]: the four filter columns return in buf[0] to buf[3], and
				// CECot3PrcA goes to buf[4].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}
	}

}
