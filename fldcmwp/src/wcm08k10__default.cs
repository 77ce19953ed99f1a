/*
 * Defines and serves one SQL Server cursor that reads CMAge rows matching a full five-column key:
 * company, branch, user, date and hour. getCursors builds the shared definition on first use.
 * setParameters binds the five key values in placeholder order, and getResults copies the seven
 * selected columns into the caller's one-element arrays.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	public class wcm08k10__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
               new ForEachCursor(def[0])};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definition is built once and shared by every instance; later
			// calls return at once.
			if ( false || ! ( def == null ) ) return ;
			Object[] prmW01GS2 ;
			prmW01GS2 = new Object[ ] {
			new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV44CMAgeUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@AV42CMAgeDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV43CMAgeHra",SqlDbType.DateTime,0,5}
			} ;
			 Object[] cmdBufferW01GS2 ;
			// WITH (NOLOCK) reads without taking shared locks, so rows being written by other
			// sessions can be returned.
			cmdBufferW01GS2=new Object[] {"SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeCliDe], [CMAgeCliCo] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CMAgeUsu] = @AV44CMAgeUsu and [CMAgeDta] = @AV42CMAgeDta and [CMAgeHra] = @AV43CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] "} ;
			def= new CursorDef[] {
				new CursorDef("W01GS2", cmdBufferW01GS2 , false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GS2 , 1,0,true,true )
			};
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots follow the SELECT column order: slot 0 gets the hour as a
				// date-time, slot 1 the date, slot 2 the user (10 chars), slots 3 and 4 the branch
				// and company, slot 5 a 35-char text and slot 6 a long.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 10) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((string[]) buf[5])[0] = rslt.getString(6, 35) ;
					((long[]) buf[6])[0] = rslt.getLong(7) ;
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
					// Positions 1 to 5 match the @AV placeholders in the SELECT. parms must hold
					// two shorts, a string and two DateTime values in that order, or the casts
					// throw.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					break;
			}
		}

     }

}
