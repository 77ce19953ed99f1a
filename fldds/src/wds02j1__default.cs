/*
 * Holds the SQL and column mapping for three read-only queries on company data: the user names of
 * a company, the monthly sales values of one branch and client, and the quote sequences of that
 * branch and client joined to the client description. getCursors fills the shared cursor
 * definitions on first use and wraps each one in a ForEachCursor. A definition's position in that
 * array is the cursor number that getResults receives. getResults copies the current row's columns
 * into the caller's one-element typed arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02j1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02j1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so every instance shares the same definitions; it stays null until the first
		/// getCursors call and is reused unchanged after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00HB2;
				prmW00HB2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00HB3;
				prmW00HB3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00HB4;
				prmW00HB4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursors 1 and 2 take the same three parameters in the same order: company,
				// branch, client. The client code is declared as Decimal but read back through
				// getLong.
				def= new CursorDef[] {
					new CursorDef("W00HB2", "SELECT [CMEmpCod], [CMUsuNom] FROM [cmusm] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HB3", "SELECT [DSRFMMES], [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFMVlrVd] FROM [dsrfm] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CPCliCod] = @AV9CPCliCod ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HB3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HB4", "SELECT T1.[CECot1Seq], T1.[CPCliCod], T1.[CMFilCod], T1.[CMEmpCod], T2.[CPCliDes] FROM ([erp_cotacao1] T1 WITH (NOLOCK) LEFT JOIN [cpcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CPCliCod] = @AV9CPCliCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPCliCod], T1.[CECot1Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HB4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Buffer slot i receives SELECT column i+1, so each cast must match the array type the
			// caller allocated; a mismatch throws InvalidCastException. A cursor number outside 0
			// to 2 writes nothing.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// The sequence from T1 is the first column, and the client description from the
				// left-joined cpcli row is read last, with getString and a length of 255.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 255);
					return;
			}
		}
	}

}
