/*
 * Maintains one CRCre1 row per company, customer and day. One path is a read under UPDLOCK
 * followed by an UPDATE of CRCre1AuxS, CRCre1DtaT and CRCre1FilC. The other path is an unlocked
 * read followed by an INSERT. Within a transaction, the UPDLOCK read keeps the row locked until
 * the end, so two sessions cannot both read the same CRCre1AuxS and write back the same next
 * value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr01f: the customer's credit sequence of a day (CRCre1): read locked and advanced, or inserted at 1 when the day has none.
	/// </summary>
	public class pcr01f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Reads sit at 0 and 2 and writes at 1 and 3. getResults handles only the read numbers.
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
				Object[] prmP00G72;
				prmP00G72 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0},
				new Object[] {"@AV18CRCliCod",SqlDbType.Decimal,19,0},
				new Object[] {"@AV17CRCre1Dta",SqlDbType.DateTime,8,0}
				};
				// The UPDATE takes the three new values first, then company, customer and day in
				// WHERE order.
				Object[] prmP00G73;
				prmP00G73 = new Object[] {
				new Object[] {"@CRCre1AuxS",SqlDbType.Int,9,0},
				new Object[] {"@CRCre1DtaT",SqlDbType.DateTime,8,0},
				new Object[] {"@CRCre1FilC",SqlDbType.SmallInt,4,0},
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0},
				new Object[] {"@CRCre1Dta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00G74;
				prmP00G74 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0},
				new Object[] {"@AV18CRCliCod",SqlDbType.Decimal,19,0},
				new Object[] {"@AV17CRCre1Dta",SqlDbType.DateTime,8,0}
				};
				// The INSERT writes only these five columns, key first, so CRCre1FilC is not among
				// them.
				Object[] prmP00G75;
				prmP00G75 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0},
				new Object[] {"@CRCre1Dta",SqlDbType.DateTime,8,0},
				new Object[] {"@CRCre1AuxS",SqlDbType.Int,9,0},
				new Object[] {"@CRCre1DtaT",SqlDbType.DateTime,8,0}
				};
				// Both reads filter on company, customer and day together. P00G72 returns the
				// columns the UPDATE rewrites and holds the lock. P00G74 takes no lock and returns
				// only the key and CRCre1FilC.
				def= new CursorDef[] {
					new CursorDef("P00G72", @"SELECT [CRCre1Dta], [CRCliCod], [CMEmpCod], [CRCre1AuxS], [CRCre1DtaT], [CRCre1FilC] FROM [CRCre1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV18CRCliCod and [CRCre1Dta] = @AV17CRCre1Dta ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G72,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00G73", @"UPDATE [CRCre1] SET [CRCre1AuxS]=@CRCre1AuxS, [CRCre1DtaT]=@CRCre1DtaT, [CRCre1FilC]=@CRCre1FilC  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCre1Dta] = @CRCre1Dta", GxErrorMask.GX_NOMASK,prmP00G73)
					,new CursorDef("P00G74", @"SELECT [CRCre1Dta], [CRCliCod], [CMEmpCod], [CRCre1FilC] FROM [CRCre1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV18CRCliCod and [CRCre1Dta] = @AV17CRCre1Dta ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G74,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00G75", @"INSERT INTO [CRCre1]([CMEmpCod], [CRCliCod], [CRCre1Dta], [CRCre1AuxS], [CRCre1DtaT]) VALUES(@CMEmpCod, @CRCliCod, @CRCre1Dta, @CRCre1AuxS, @CRCre1DtaT)", GxErrorMask.GX_NOMASK,prmP00G75)
				};
			}
		}

		/// <summary>
		/// Column n lands in buf[n-1]. Cursors 1 and 3 are writes and produce nothing here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRCre1AuxS arrives as an int and CRCre1DtaT as a date, so buf[3] and buf[4] must
				// be int[] and DateTime[].
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Returns the key plus CRCre1FilC as a short.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}
}
