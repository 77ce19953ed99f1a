/*
 * Defines the two statements its owner runs against CFDes2: cursor 0 reads, without taking locks,
 * the rows matching a four-column key, and cursor 1 sets CFDes2CliV on the row with that key. The
 * definitions are built once into a static array on the first getCursors call and shared by every
 * instance. getResults copies each fetched row of cursor 0 into the caller's one-element buffers,
 * in SELECT column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce11f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce11f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02KB2;
				// Each entry gives a parameter's name, SQL type, size and scale. Values are bound
				// by position, so the caller's values for cursor 0 must come in this order:
				// company, employee, date, then the start timestamp.
				prmP02KB2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV19CFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20CFDes2TstIni",SqlDbType.DateTime,8,0}
				};
				Object[] prmP02KB3;
				// The new CFDes2CliV value comes first and the four key values follow, the same
				// order as the SET clause and then the WHERE clause.
				prmP02KB3 = new Object[] {
				new Object[] {"@CFDes2CliV",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFDes2TstI",SqlDbType.DateTime,8,5}
				};
				def= new CursorDef[] {
					new CursorDef("P02KB2", @"SELECT [CFDes2TstI], [CFDes1Dta], [CFFunCod], [CMEmpCod], [CFDes2CliV] FROM [CFDes2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CFFunCod] = @AV13CFFunCod and [CFDes1Dta] = @AV19CFDes1Dta and [CFDes2TstI] = @AV20CFDes2TstIni ORDER BY [CMEmpCod], [CFFunCod], [CFDes1Dta], [CFDes2TstI]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02KB3", @"UPDATE [CFDes2] SET [CFDes2CliV]=@CFDes2CliV  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFDes1Dta] = @CFDes1Dta AND [CFDes2TstI] = @CFDes2TstI", GxErrorMask.GX_NOMASK,prmP02KB3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer i receives column i+1. Column 1 is read with getGXDateTime so its time
				// part is kept, while column 2 goes through getGXDate.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}
	}
}
