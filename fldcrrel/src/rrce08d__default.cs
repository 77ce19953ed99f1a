/*
 * Defines the single cursor that rrce08d reads: products of one company with codes between two
 * bounds, ordered by company and code, with stock summed from CEProF. The definition is built once
 * into a static array. setParameters binds the three values, and getResults fills the one-element
 * buffers that rrce08d registered with its data provider.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class rrce08d__default : DataStoreHelperBase, IDataStoreHelper
	{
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
				 Object[] prmP02RI3;
				 // Entry order matches the @ placeholders and the SetParameter indexes 1 to 3
				 // below.
				 prmP02RI3 = new Object[] {
				 new Object[] {"@AV36Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV55CEProCod_Ini",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@AV56CEProCod_Fin",SqlDbType.Decimal,18,0}
				 } ;
				 // Both bounds are inclusive, so a first code above the last returns no rows; a
				 // product without CEProF rows gets a quantity of 0 through COALESCE.
				 def= new CursorDef[] {
					 new CursorDef("P02RI3", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEProPre1T], T1.[CEProDes], COALESCE( T2.[CEProQtdAt], 0) AS CEProQtdAt FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV36Ec and T1.[CEProCod] >= @AV55CEProCod_Ini) AND (T1.[CEProCod] <= @AV56CEProCod_Fin) ORDER BY T1.[CMEmpCod], T1.[CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RI3,100,0,false,false )
			 };
		 }
	}

	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		 switch ( cursor )
		 {
			// buf indexes follow the column order, plus buf[5] for the null flag of column 5; the
			// description is read with a length of 35.
			case 0 :
			((long[]) buf[0])[0] = rslt.getLong(1);
			((short[]) buf[1])[0] = rslt.getShort(2);
			((decimal[]) buf[2])[0] = rslt.getDecimal(3);
			((string[]) buf[3])[0] = rslt.getString(4, 35);
			((decimal[]) buf[4])[0] = rslt.getDecimal(5);
			((bool[]) buf[5])[0] = rslt.wasNull(5);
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
			stmt.SetParameter(2, (long)parms[1]);
			stmt.SetParameter(3, (long)parms[2]);
			return;
	}
 }

}

}
