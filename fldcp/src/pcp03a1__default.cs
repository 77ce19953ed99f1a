/*
 * Reads one CPMov3 row by its five-column key and returns its five columns through the caller's
 * buffers. getCursors first builds the shared static def and then wraps its only statement as
 * cursor 0. getResults fills buffers only for that cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pcp03a1: the instalment's original value, amount paid, due and expected payment dates and supplier, by its key.
	/// </summary>
	public class pcp03a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP03A12;
				prmP03A12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P03A12", @"SELECT [CPMov3VlrO], [CPMov3VlrB], [CPMov3DtaV], [CPMov3DtPr], [CPMov3CodC] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,prmP03A12,1,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1], and each slot must already be a one-element array of
				// exactly the cast type. CPMov3CodC, column 5, is read as a long.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}
	}
}
