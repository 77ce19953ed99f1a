/*
 * Reads one company's CMUsH day rows for a date range, each joined to its user's CMUsu row for
 * CMUsuFun and CMUsuManLi, filtered by an optional exact user name and a LIKE pattern, ordered by
 * company, user and day. The caller gets the cursor list through getCursors and passes five
 * values, which setParameters binds to six SQL placeholders. After each fetch, getResults copies
 * one row into the caller's one-element buffers by position. The statement text, the parameter
 * list and the buffer order must be changed together.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data-store helper of wcf02a (time cards), in no file of the first commit: written from the panel's cursor
	/// W00KJ2 (its buffers in initialize, its parameters in runLoad_load27). It lists the company's day records of
	/// CMUsH from AV10DtaIni to AV11DtaFin, for the user AV9CMUsuNom (all when empty) whose name matches the search
	/// pattern lV57Pesquisa, with the user's function and limit from CMUsu; by user and day.
	/// </summary>
	public class wcf02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// The definitions are static, so they are built once, on the first getCursors call, and
		/// shared by every instance; the CursorDef keeps a reference to the instance that built it
		/// first.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00KJ2;
				prmW00KJ2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV9CMUsuNom2",SqlDbType.Char,10,0} ,
				new Object[] {"@lV57Pesquisa",SqlDbType.Char,20,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0}
				};
				// Index 0 of this array is the cursor number the caller uses. A row passes the
				// user test when its name equals @AV9CMUsuNom or when @AV9CMUsuNom2 is empty, so
				// an empty name lists every user whose name matches the pattern. Both date bounds
				// are inclusive, so a start date after the end date returns no rows.
				def= new CursorDef[] {
					new CursorDef("W00KJ2", "SELECT T2.[CMUsuFun], T2.[CMUsuManLi], T1.[CMUsHFal4], T1.[CMUsHCid4], T1.[CMUsHFal3], T1.[CMUsHCid3], T1.[CMUsHFal2], T1.[CMUsHCid2], T1.[CMUsHFal1], T1.[CMUsHCid1], T1.[CMEmpCod], T1.[CMUsHObs], T1.[CMUsHAts4], T1.[CMUsHAts3], T1.[CMUsHAts2], T1.[CMUsHAts1], T1.[CMUsHDta], T1.[CMUsuNom], T1.[CMUsHSai3], T1.[CMUsHEnt3], T1.[CMUsHSai2], T1.[CMUsHEnt2], T1.[CMUsHSai1], T1.[CMUsHEnt1], T1.[CMUsHSai4], T1.[CMUsHEnt4] FROM ([cmush] T1 WITH (NOLOCK) LEFT JOIN [cmusu] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMUsuNom] = T1.[CMUsuNom]) WHERE (T1.[CMEmpCod] = @AV7Ec) AND (T1.[CMUsuNom] = @AV9CMUsuNom or @AV9CMUsuNom2 = '') AND (T1.[CMUsuNom] like @lV57Pesquisa) AND (T1.[CMUsHDta] >= @AV10DtaIni) AND (T1.[CMUsHDta] <= @AV11DtaFin) ORDER BY T1.[CMEmpCod], T1.[CMUsuNom], T1.[CMUsHDta]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KJ2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer i receives select column i+1, so CMUsuFun and CMUsuManLi from the joined
				// cmusu row come first. The fixed lengths given to getString are 1 for the Fal and
				// Cid columns, 15 for the Ats columns and 10 for the user name.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1) ;
					((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 1) ;
					((string[]) buf[3])[0] = rslt.getString(4, 1) ;
					((string[]) buf[4])[0] = rslt.getString(5, 1) ;
					((string[]) buf[5])[0] = rslt.getString(6, 1) ;
					((string[]) buf[6])[0] = rslt.getString(7, 1) ;
					((string[]) buf[7])[0] = rslt.getString(8, 1) ;
					((string[]) buf[8])[0] = rslt.getString(9, 1) ;
					((string[]) buf[9])[0] = rslt.getString(10, 1) ;
					((short[]) buf[10])[0] = rslt.getShort(11) ;
					((string[]) buf[11])[0] = rslt.getVarchar(12) ;
					((string[]) buf[12])[0] = rslt.getString(13, 15) ;
					((string[]) buf[13])[0] = rslt.getString(14, 15) ;
					((string[]) buf[14])[0] = rslt.getString(15, 15) ;
					((string[]) buf[15])[0] = rslt.getString(16, 15) ;
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17) ;
					((string[]) buf[17])[0] = rslt.getString(18, 10) ;
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19) ;
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20) ;
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21) ;
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22) ;
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(23) ;
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24) ;
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25) ;
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26) ;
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
					// Positions follow the placeholders in the statement text, not the parms
					// array. parms[1] fills both @AV9CMUsuNom and @AV9CMUsuNom2, so the caller
					// passes five values for six placeholders and every later value shifts down by
					// one.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[1]);
					stmt.SetParameter(4, (string)parms[2]);
					stmt.SetParameter(5, (DateTime)parms[3]);
					stmt.SetParameter(6, (DateTime)parms[4]);
					return;
			}
		}
	}
}
