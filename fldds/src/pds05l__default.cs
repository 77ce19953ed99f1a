/*
 * Describes five SQL Server statements over the DSRMe and CMFil tables and copies the rows of the
 * three SELECTs into caller buffers. getCursors builds the definitions once into the shared static
 * def array and wraps each one in a cursor. A cursor's position in that array, 0 to 4, is the
 * number callers pass back to getResults. Cursors 0 to 2 read DSRMe rows under UPDLOCK, and the
 * third also joins CMFil to get CMFilDtaVa. Cursors 3 and 4 then write CMFil.CMFilDtaVa and
 * DSRMe.DSRMeSts, each located by its full key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds05l: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds05l__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order of this array is the contract: indexes 0 to 2 are read cursors and 3 to 4 are
		/// write cursors. getResults and the caller identify a statement only by its index, so
		/// reordering these entries or def pairs the wrong SQL with the wrong buffers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first, because def stays null until cursorDefinitions fills it,
			// and the array below indexes into def.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// The field is static, so every instance shares it; the first getCursors call builds it
		/// and later calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP018T2;
				// Each parameter entry holds a name, a database type, a length or precision, and a
				// scale. The entries are listed in the order their placeholders appear in the
				// statement: company, branch, then year for P018T2.
				prmP018T2 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DSRAnAno_AUX",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP018T3;
				prmP018T3 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DsRMeMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP018T4;
				prmP018T4 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DsRMeMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP018T5;
				// P018T5 lists the new value first and the key last, matching SET before WHERE in
				// its UPDATE.
				prmP018T5 = new Object[] {
				new Object[] {"@CMFilDtaVa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP018T6;
				prmP018T6 = new Object[] {
				new Object[] {"@DSRMeSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// UPDLOCK on the three SELECTs keeps update locks on the DSRMe rows they read
				// until the transaction ends, so cursors 3 and 4 can change those rows without
				// another session changing them first. The cmfil side of P018T4 is read with
				// NOLOCK and is not locked.
				def= new CursorDef[] {
					new CursorDef("P018T2", "SELECT [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMeMes], [DSRMeSts] FROM [DSRMe] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV15FilCod and [DSRAnAno] = @AV21DSRAnAno_AUX ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018T3", "SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMeSts] FROM [DSRMe] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV15FilCod and [DSRAnAno] = @AV18DsRAnAno and [DSRMeMes] = @AV19DsRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018T3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018T4", "SELECT T1.[DSRMeMes], T1.[DSRAnAno], T1.[CMFilCod], T1.[CMEmpCod], T1.[DSRMeSts], T2.[CMFilDtaVa] FROM ([DSRMe] T1 WITH (UPDLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV16Ec and T1.[CMFilCod] = @AV15FilCod and T1.[DSRAnAno] = @AV18DsRAnAno and T1.[DSRMeMes] = @AV19DsRMeMes ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSRAnAno], T1.[DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018T4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018T5", "UPDATE [CMFil] SET [CMFilDtaVa]=@CMFilDtaVa  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018T5)
					,new CursorDef("P018T6", "UPDATE [DSRMe] SET [DSRMeSts]=@DSRMeSts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018T6)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers 3 and 4 are UPDATE statements that return no rows, so the switch has
			// no case for them and leaves buf untouched.
			switch ( cursor )
			{
				// Each buf entry is a one-element array the caller owns, and column n goes to
				// buf[n-1]. The cast must match the array type the caller passed, or it throws
				// InvalidCastException. P018T2 selects DSRAnAno first, so buf[0] holds the year
				// here but the month in cases 1 and 2.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// P018T4 adds CMFilDtaVa from the joined cmfil row as column 6, which is read as a
				// date into buf[5].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					return;
			}
		}
	}

}
