/*
 * Defines the four statements pcc15a runs against the year table CCAno and the month table CCMes
 * of one company, branch and bank. It also copies the rows of its two queries into that class's
 * buffers. Cursors 0 and 2 list the bank's existing year rows and month rows. Cursors 1 and 3
 * insert a year row and a month row keyed the same way. The array position is the cursor number
 * that getResults matches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcc15a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcc15a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Queries sit at even numbers and inserts at odd ones, which is why getResults has only
		/// cases 0 and 2.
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
		/// Built once on the first getCursors call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01AM2;
				prmP01AM2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01AM3;
				prmP01AM3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCAnoAno",SqlDbType.Decimal,4,0}
				};
				Object[] prmP01AM4;
				prmP01AM4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01AM5;
				prmP01AM5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMesMes",SqlDbType.Int,9,0}
				};
				// Both SELECTs read WITH (NOLOCK) and filter only on company, branch and bank. So
				// cursor 0 returns every year of that bank, and cursor 2 every month of every
				// year, in key order. The month INSERT supplies only the five key columns and sets
				// no other column.
				def= new CursorDef[] {
					new CursorDef("P01AM2", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno] FROM [CCAno] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AM2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AM3", @"INSERT INTO [CCAno]([CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno]) VALUES(@CMEmpCod, @CMFilCod, @CCBcoCod, @CCAnoAno)", GxErrorMask.GX_NOMASK,prmP01AM3)
					,new CursorDef("P01AM4", @"SELECT [CCMesMes], [CCAnoAno], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCMesCUsu] FROM [CCMes] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AM4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AM5", @"INSERT INTO [CCMes]([CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes]) VALUES(@CMEmpCod, @CMFilCod, @CCBcoCod, @CCAnoAno, @CCMesMes)", GxErrorMask.GX_NOMASK,prmP01AM5)
				};
			}
		}

		/// <summary>
		/// Each case writes column n of the current row into element 0 of buf[n-1]. A type that
		/// disagrees with the caller's buffer throws InvalidCastException.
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
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// P01AM4 lists CCMesMes first, so buf[0] is the int month, and the other keys
				// follow in reverse key order down to CMEmpCod in buf[4]. CCMesCUsu is read as a
				// varchar with no length given.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
			}
		}
	}
}
