/*
 * Reads one user's CMUsA rows for a company between two inclusive dates, ordered by user and day.
 * Each row is joined to the CMUsH day row with the same company, user and day to pick up its
 * CMUsHObs. The caller passes company, user name and the two dates in the order of prmW00S82, and
 * getResults copies each fetched row into the caller's buffers by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcf02b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcf02b__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00S82;
				prmW00S82 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0}
				};
				// Unlike the user filter in wcf02a__default, the user name here must match
				// exactly; no empty value lists all users.
				def= new CursorDef[] {
					new CursorDef("W00S82", "SELECT T1.[CMEmpCod], T1.[CMUsACliCo], T1.[CMUsAObs5], T1.[CMUsAObs4], T1.[CMUsAObs3], T1.[CMUsAObs2], T1.[CMUsAObs1], T2.[CMUsHObs], T1.[CMUsATip], T1.[CMUsAVltTo], T1.[CMUsACliDe], T1.[CMUsHDta], T1.[CMUsuNom], T1.[CMUsASai], T1.[CMUsAEnt] FROM ([cmusa] T1 WITH (NOLOCK) LEFT JOIN [cmush] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMUsuNom] = T1.[CMUsuNom] AND T2.[CMUsHDta] = T1.[CMUsHDta]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMUsuNom] = @AV9CMUsuNom and T1.[CMUsHDta] >= @AV10DtaIni and T1.[CMUsHDta] <= @AV11DtaFin ORDER BY T1.[CMEmpCod], T1.[CMUsuNom], T1.[CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00S82,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer i takes select column i+1; buf[7] is the joined CMUsHObs, and every other
				// buffer comes from cmusa.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
					return;
			}
		}
	}

}
