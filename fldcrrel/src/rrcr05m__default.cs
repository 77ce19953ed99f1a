/*
 * Defines two SQL Server queries for a data store provider and moves values between them and
 * caller buffers by position. getCursors builds the definitions once into the static def array and
 * wraps each in a ForEachCursor. setParameters binds the caller's parameter array in order.
 * getResults copies the current row's columns into index 0 of each buffer array. Cursor 0 reads
 * one branch row by company and branch code. Cursor 1 reads invoice items joined to their header
 * within an issue-date range, with an optional code filter.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class rrcr05m__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled on the first getCursors call; later calls reuse the
		/// same definitions.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			// Cursor indexes 0 and 1 are the numbers that setParameters and getResults switch on.
			Cursor[] cursors = new Cursor[2]	;
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			return cursors;
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] cmdBufferP02KO2;
				 cmdBufferP02KO2=new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] cmdBufferP02KO3;
				 // Five parameters in bind order; the last is a two-character code matching the
				 // CENFPCstPi column.
				 cmdBufferP02KO3=new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV23DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48CENFPCstPis",SqlDbType.Char,2,0}
				} ;
				// Both queries use NOLOCK, so they read without taking shared locks. In cursor 1,
				// passing the empty string for the code turns off that filter, because the OR then
				// holds for every row.
				def= new CursorDef[] {
					new CursorDef("P02KO2", "SELECT [CMFilCod], [CMEmpCod], [CMFilAbrCx], [CMFilRazSo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP02KO2,1, 0,false,true )
					,new CursorDef("P02KO3", "SELECT T1.[CENFCSeq], T1.[CENFPCstPi], T2.[CENFCDTAEM], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFPAlIes], T1.[CEProCod], T1.[CENFPProDe], T1.[CENFPCFOP], T1.[CENFPNCM], T1.[CENFPQtd], T1.[CENFPVlrUn], T1.[CENFPIte] FROM ([CENFP] T1 WITH (NOLOCK) INNER JOIN [CENFC] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CENFCSeq] = T1.[CENFCSeq]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod) AND (T2.[CENFCDTAEM] >= @AV23DtaIni and T2.[CENFCDTAEM] <= @AV22DtaFin) AND (T1.[CENFPCstPi] = @AV48CENFPCstPis or @AV48CENFPCstPis = '') ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP02KO3,100, 0,false,false )
				};
			 }
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by their position in the SELECT list: branch code, company
				// code, a one-character field, then a variable-length name.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					break;
				// The thirteen columns go into buffers 0 to 12 in SELECT order; the header's issue
				// date is read as a date into buffer 2.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					break;
			}
		}

		/// <summary>
		/// The casts require parms to hold short, DateTime and string values in this order; any
		/// other boxed type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					break;
			}
		}

	}

}
