/*
 * Supplies the single cursor of a stock query: products of one company whose CEProDtaCa falls
 * within a date range, with their CEProF quantities summed and joined in. getCursors builds the
 * static definition once. setParameters binds the company and the two dates in query order.
 * getResults copies each fetched row into one-element buffers owned by the caller.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class rrce06b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is shared by every instance; cursorDefinitions fills it on first use and
		/// later calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0]) };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02RO2;
				 // Entry order must match the @ placeholders and the SetParameter indexes 1 to 3
				 // below.
				 prmP02RO2 = new Object[] {
				 new Object[] {"@AV31Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV30DtaIni",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV29DtaFim",SqlDbType.DateTime,8,0}
				 } ;
				 // The LEFT JOIN with COALESCE gives a product without CEProF rows a quantity of
				 // 0; rows whose date equals the fixed literal in the query are left out.
				 def= new CursorDef[] {
					 new CursorDef("P02S53", "SELECT T1.[CEProDtaCa], T1.[CEProPre1T], T1.[CEProDes], COALESCE( T2.[CEProQtdAt], 0) AS CEProQtdAt, T1.[CEProCod], T1.[CMEmpCod] FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV31Ec) AND (T1.[CEProDtaCa] >= @AV30DtaIni and T1.[CEProDtaCa] <= @AV29DtaFim and Not (T1.[CEProDtaCa] = convert( DATETIME, '17530101', 112 ))) ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RO2,100,0,true,false )
			 };
		 }
	}

	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		 switch ( cursor )
		 {
			// Seven buffers are filled from six columns: buf[4] receives whether column 4, the
			// quantity, came back null.
			case 0 :
			((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
			((decimal[]) buf[1])[0] = rslt.getDecimal(2);
			((string[]) buf[2])[0] = rslt.getString(3, 35);
			((decimal[]) buf[3])[0] = rslt.getDecimal(4);
			((bool[]) buf[4])[0] = rslt.wasNull(4);
			((long[]) buf[5])[0] = rslt.getLong(5);
			((short[]) buf[6])[0] = rslt.getShort(6);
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
			// Each cast must match the boxed type the caller placed in parms, or unboxing throws
			// InvalidCastException.
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (DateTime)parms[1]);
			stmt.SetParameter(3, (DateTime)parms[2]);
			return;
	}
 }

}

}
