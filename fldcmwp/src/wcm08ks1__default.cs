/*
 * Reads one CRCli row that matches a company code and a CRCli code, and hands the six selected
 * columns back to the caller. getCursors builds the cursor definition on first use and exposes it
 * as cursor 0. setParameters then binds the two search values in declared order, and getResults
 * copies the row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class wcm08ks1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares one definition list, which is built only while it is
		/// still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01IE2;
				 prmW01IE2 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV14CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				// The @AV22Ec and @AV14CRCliCod placeholders take their values by position from
				// setParameters: slot 1 for the company and slot 2 for the code.
				def= new CursorDef[] {
					new CursorDef("W01IE2", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliEtqNo], [CRCliAvali], [CRCliAvalC] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV22Ec and [CRCliCod] = @AV14CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IE2, 1, 0, true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots 0 to 5 follow the SELECT column order, with each string read up to
				// the given length.
				case 0 :
					((long[])buf[0])[0] = rslt.getLong(1);
					((short[])buf[1])[0] = rslt.getShort(2);
					((string[])buf[2])[0] = rslt.getString(3, 35);
					((string[])buf[3])[0] = rslt.getString(4, 35);
					((string[])buf[4])[0] = rslt.getString(5, 35);
					((string[])buf[5])[0] = rslt.getString(6, 14);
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
					stmt.SetParameter(1, (short)parms[0]);
					// A 14-digit integer decimal fits in a long, so the cast keeps the full code.
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
