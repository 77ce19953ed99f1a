/*
 * Supplies two read-only SQL cursor definitions: one reads CEPro rows and one reads CEProC rows.
 * Each finds rows that have the given CMEmpCod and fab value but a CEProCod different from the
 * given one. getCursors builds the shared definitions on first use and wraps each in a
 * ForEachCursor. For either cursor, setParameters binds the same three values in the same order,
 * and getResults copies the selected columns into the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pce15h__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper;
		/// the null check in cursorDefinitions is what makes the build happen only once.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP004J2;
			 prmP004J2 = new Object[] {
			 new Object[] {"@AV22Ec",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@AV20CEProFab",SqlDbType.Char,18,0} ,
			 new Object[] {"@AV18CEProCod",SqlDbType.Decimal,18,0}
			 };
			 Object[] prmP004J3;
			 prmP004J3 = new Object[] {
			 new Object[] {"@AV22Ec",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@AV20CEProFab",SqlDbType.Char,18,0} ,
			 new Object[] {"@AV18CEProCod",SqlDbType.Decimal,18,0}
			 };
			 // The @ parameter names in each SQL text must match, in order, the entries of its
			 // parameter array, because setParameters binds them by position 1 to 3.
			 def= new CursorDef[] {
					  new CursorDef("P004J2", "SELECT [CEProCod], [CEProFab], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV22Ec and [CEProFab] = @AV20CEProFab) AND ([CEProCod] <> @AV18CEProCod) ORDER BY [CMEmpCod], [CEProFab] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004J2,100,0,false,false)
					 ,new CursorDef("P004J3", "SELECT [CEProCod], [CEProCFab], [CMEmpCod], [CEProCCod] FROM [CEProC] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV22Ec and [CEProCFab] = @AV20CEProFab) AND ([CEProCod] <> @AV18CEProCod) ORDER BY [CMEmpCod], [CEProCFab] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004J3,100,0,false,false)
			 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots follow the SELECT column order: CEProCod, then CEProFab read as 18
				// characters, then CMEmpCod.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 18);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// The second cursor selects a fourth column, CEProCCod, so its caller must supply
				// four buffers, not three.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 18);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The parms array must hold, in order, a short company code, a string fab
					// value and a long product code; a value of another boxed type makes the cast
					// throw.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

	}

}
