/*
 * Defines the one data-store cursor, which reads CMPrF rows by company code, branch and program
 * name. getCursors builds the shared static definition on first use and wraps it in a
 * ForEachCursor. setParameters then binds the three keys in order, and getResults copies the five
 * selected columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class wcr01a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor [] {
				 new ForEachCursor(def[0])
			};
		}
		private void cursorDefinitions( )
		{
			// The definitions are created only on the first call; later calls reuse the existing
			// array.
			if ( def == null )
			{
				Object[] prmW01DF2;
				prmW01DF2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV24CMPrgnom",SqlDbType.Char,11,0}
				};
				// The WITH (NOLOCK) hint lets SQL Server return rows that are not yet committed.
				def= new CursorDef[] {
					new CursorDef("W01DF2", "SELECT [CMPrgnom], [CMPrFFil], [CMEmpCod], [CMPrFPth01], [CMPrFPth02] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMPrFFil] = @AV8FilCod and [CMPrgnom] = @AV24CMPrgnom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DF2, 1,0,true,true )
				};
			}
		}
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer slots 0 to 4 follow the SELECT column order. Slot 0 is read as
					// 11-character text, the same size declared for @AV24CMPrgnom.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
			}
		}
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// Positions 1 to 3 must match the order of @AV7Ec, @AV8FilCod and
					// @AV24CMPrgnom in prmW01DF2. A parms element of another type fails the cast.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}
	}

}
