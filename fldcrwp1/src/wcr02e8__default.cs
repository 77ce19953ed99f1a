/*
 * Defines the two SQL cursors the window uses and copies their result rows into the caller's
 * buffers. getCursors builds the definitions once into a static array shared by all instances and
 * wraps each one as a ForEachCursor; getResults then writes each column of the current row into
 * slot 0 of the matching buffer array.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class wcr02e8__default : DataStoreHelperBase, IDataStoreHelper
	{

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Cursor 0 takes AV15Ec as its only parameter; cursor 1 takes CMEmpCod and
				 // CRCliCod and joins CPCliRel to CPCli.
				 def = new CursorDef[] {
					new CursorDef("W00AG2", "SELECT CMEmpCod, CRCliCod, CRCliCon, CRCliVlrCr, CRCliDes, CRCliFilCo FROM CRCli WHERE CRCliVlrCr <> convert(int, 0) and CRCliFilCo = @AV15Ec ORDER BY CMEmpCod, CRCliCod",true, GxErrorMask.GX_NOMASK, false, this,false,false )
					,new CursorDef("W00AG3", "SELECT T1.CPCliCod, T1.CMEmpCod, T1.CPCliRelCo, T2.CPCliDes FROM (CPCliRel T1 INNER JOIN CPCli T2 ON T2.CPCliCod = T1.CPCliCod) WHERE T1.CMEmpCod = ( @CMEmpCod) AND T1.CPCliRelCo = ( @CRCliCod) ORDER BY T1.CMEmpCod, T1.CPCliRelCo ",false, GxErrorMask.GX_NOMASK, false, this, true,false )
				};
			}
		}

		public int getLOVCount( )
		{
			// No list-of-values data is defined: the count is 0, and getLOVData returns true with
			// a null value.
			return 0;
		}

		public bool getLOVData( int cursorIndex , int LOVCountIndex , out Object returnValue )
		{
			returnValue = null;
			return true;
		}

		public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
		{
			// Result columns are numbered from 1 and buffers from 0, so column n lands in
			// buf[n-1]; any other cursor index leaves the buffers untouched.
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					break;
			}
		}

	}

}
