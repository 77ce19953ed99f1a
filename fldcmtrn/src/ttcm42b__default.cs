/*
 * Holds every SQL statement run against table CMExA, whose key is CMEmpCod and CMExACod, along
 * with lookups in cmemp and cmexa, and copies fetched columns into buffers the caller supplies.
 * getCursors builds the static definition array once, then wraps each entry at the same index in a
 * ForEachCursor for reads or an UpdateCursor for writes. getResults receives that index for every
 * fetched row, so def, the cursor array and the switch cases must keep one shared numbering.
 * Statement names run two ahead of their index: T00GY2 is cursor 0 and T00GY15 is cursor 13.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm42b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm42b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Indexes 8, 9 and 10 are the INSERT, UPDATE and DELETE, so they use UpdateCursor. All
			// the others yield rows for getResults.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so it is built by the first call of any instance and shared by all later ones.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives name, SQL type, size and scale. Codes declared Decimal(18,0)
				// are read back as long, and the two price columns at scale 4 are read as decimal.
				Object[] prmT00GY2;
				prmT00GY2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMExProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00GY3;
				prmT00GY3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMExACod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00GY4;
				prmT00GY4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMExACod",SqlDbType.Decimal,18,0}
				};
				// Holds only the company code, since T00GY5 just looks for a row with that code in
				// cmemp.
				Object[] prmT00GY5;
				prmT00GY5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00GY6;
				prmT00GY6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMExACod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00GY7;
				prmT00GY7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMExACod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00GY8;
				prmT00GY8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMExACod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00GY9;
				prmT00GY9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMExACod",SqlDbType.Decimal,18,0}
				};
				// The order matches the column list of the INSERT, with CMExACod first and
				// CMEmpCod last, because values are bound to the placeholders in this order.
				Object[] prmT00GY10;
				prmT00GY10 = new Object[] {
				new Object[] {"@CMExACod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMExADes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMExAVenda",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMExAVda2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMExProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMExaFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Here the five SET values come first and the key pair last, matching the
				// placeholder order of the UPDATE.
				Object[] prmT00GY11;
				prmT00GY11 = new Object[] {
				new Object[] {"@CMExADes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMExAVenda",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMExAVda2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMExProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMExaFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMExACod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00GY12;
				prmT00GY12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMExACod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00GY13;
				prmT00GY13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMExProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00GY14;
				prmT00GY14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMExACod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00GY15;
				prmT00GY15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMExACod",SqlDbType.Decimal,18,0}
				};
				// T00GY2 and T00GY13 are the same query, which returns CMExProDes by company and
				// CMExProCod. T00GY3 and T00GY4 read the same full row by key, the first with
				// UPDLOCK and the second with NOLOCK. T00GY8 and T00GY9 use TOP 1 to pick the next
				// and the previous key. For keys (1,10), (1,20) and (2,5), the input (1,20) gives
				// (2,5) from T00GY8 and (1,10) from T00GY9; when no such row exists, they give
				// none.
				def= new CursorDef[] {
					new CursorDef("T00GY2", "SELECT [CMExProDes] FROM [cmexa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMExProCod] = @CMExProCod ORDER BY [CMEmpCod], [CMExACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GY3", "SELECT [CMExACod], [CMExADes], [CMExAVenda], [CMExAVda2], [CMExProCod], [CMExaFlg], [CMEmpCod] FROM [CMExA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMExACod] = @CMExACod ORDER BY [CMEmpCod], [CMExACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GY4", "SELECT [CMExACod], [CMExADes], [CMExAVenda], [CMExAVda2], [CMExProCod], [CMExaFlg], [CMEmpCod] FROM [CMExA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMExACod] = @CMExACod ORDER BY [CMEmpCod], [CMExACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GY4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GY5", "SELECT [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GY5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GY6", "SELECT [CEProCod], [CMExACod], [CMExADes], [CMExAVenda], [CMExAVda2], [CMExProCod], [CMExaFlg], [CMEmpCod], [CMExProDes] FROM [CMExA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMExACod] = @CMExACod ORDER BY [CMEmpCod], [CMExACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GY6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GY7", "SELECT [CMEmpCod], [CMExACod] FROM [CMExA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMExACod] = @CMExACod ORDER BY [CMEmpCod], [CMExACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GY7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GY8", "SELECT TOP 1 [CMEmpCod], [CMExACod] FROM [CMExA] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMExACod] > @CMExACod) ORDER BY [CMEmpCod], [CMExACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GY8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00GY9", "SELECT TOP 1 [CMEmpCod], [CMExACod] FROM [CMExA] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMExACod] < @CMExACod) ORDER BY [CMEmpCod] DESC, [CMExACod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GY9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00GY10", "INSERT INTO [CMExA]([CMExACod], [CMExADes], [CMExAVenda], [CMExAVda2], [CMExProCod], [CMExaFlg], [CMEmpCod]) VALUES(@CMExACod, @CMExADes, @CMExAVenda, @CMExAVda2, @CMExProCod, @CMExaFlg, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00GY10)
					,new CursorDef("T00GY11", "UPDATE [CMExA] SET [CMExADes]=@CMExADes, [CMExAVenda]=@CMExAVenda, [CMExAVda2]=@CMExAVda2, [CMExProCod]=@CMExProCod, [CMExaFlg]=@CMExaFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CMExACod] = @CMExACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00GY11)
					,new CursorDef("T00GY12", "DELETE FROM [CMExA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMExACod] = @CMExACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00GY12)
					,new CursorDef("T00GY13", "SELECT [CMExProDes] FROM [cmexa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMExProCod] = @CMExProCod ORDER BY [CMEmpCod], [CMExACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GY13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GY14", "SELECT [CMEmpCod], [CMExACod], [CMExFCod] FROM [cmexa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMExACod] = @CMExACod ORDER BY [CMEmpCod], [CMExACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GY14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GY15", "SELECT [CMEmpCod], [CMExACod] FROM [CMExA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMExACod] = @CMExACod ORDER BY [CMEmpCod], [CMExACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GY15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into element 0 of the typed arrays in buf,
		/// in the order the SELECT names its columns. The write cursors 8 to 10 have no case and
		/// leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMExProDes can come back null, so buf[1] receives the null flag of column 1 next
				// to its text in buf[0]. Case 11 does the same for the identical T00GY13.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Buffers follow the SELECT list: buf[0] is CMExACod as a long and buf[6] is
				// CMEmpCod as a short. getString(6, 1) reads the one-character CMExaFlg.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T00GY6 adds CEProCod at the front and CMExProDes at the end, so each shared
				// column sits one index later than in case 1. The nullable description fills
				// buf[8], with its null flag in buf[9].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					return;
				// Cursors 5, 6, 7 and 13 select the company before the item code, so buf[0] is a
				// short and buf[1] a long. This is the opposite of case 1, where CMExACod is
				// buf[0] and CMEmpCod is buf[6].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00GY14 adds CMExFCod as a third column, which is read as a long into buf[2].
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}
	}

}
