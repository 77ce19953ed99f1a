/*
 * Serves wcf09a's five reads; cursor 0 is the only one whose SQL changes from call to call. For
 * it, getDynamicStatement hands the ticket number and employee code to conditional_W01EK2, which
 * returns the text and a five-entry skip-flag array, and setParameters then binds only the values
 * whose flag is 0. The other cursors use fixed text from the static def, built once by
 * cursorDefinitions, and bind their parameters by position. getResults copies each row's columns
 * into the caller's one-slot buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcf09a (in no file), from its cursors: W01EK2 the development records (CFDes2, with the
	/// developer's name from CFFun) of the company in the date range, of one ticket and of one developer only when
	/// those are given (dynamic: a condition is left out when its value is 0); W01EK3 a developer's name; W01EK4 the
	/// client calls (CRClo) of a ticket; W01EK5 the company's client types (CRTip) for the combo; W01EK6 a client's type.
	/// </summary>
	public class wcf09a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Company and the date range are always in the WHERE clause, with both dates inclusive;
		/// the ticket and employee conditions are appended only for nonzero values. For example,
		/// ticket 0 and employee 7 give text with company, dates and CFFunCod, and flags
		/// {0,0,0,1,0}.
		/// </summary>
		protected Object[] conditional_W01EK2( IGxContext context ,
		                                       int AV37CFDes2NroCha ,
		                                       int AV35CFFunCod )
		{
			String scmdbuf;
			// Indexes 0 to 4 follow prmW01EK2's order: index 3 is the ticket and index 4 the
			// employee.
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2 ];
			scmdbuf = "SELECT T1.[CFDes2Obs], T1.[CFDes2CliV], T1.[CFDes2VlrT], T1.[CFDes2VlrH], T2.[CFFunDes], T1.[CFFunCod], T1.[CFDes1Dta], T1.[CMEmpCod], T1.[CFDes2TstF], T1.[CFDes2TstI], T1.[CFDes2NroC] FROM ([CFDes2] T1 WITH (NOLOCK) LEFT JOIN [CFFun] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFunCod] = T1.[CFFunCod]) WHERE (T1.[CMEmpCod] = @A25CMEmpCod) AND (T1.[CFDes1Dta] >= @AV39DtaIni) AND (T1.[CFDes1Dta] <= @AV40DtaFin)" ;
			if ( ! (0==AV37CFDes2NroCha) )
			{
				scmdbuf = scmdbuf + " and (T1.[CFDes2NroC] = @AV37CFDes2NroCha)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ! (0==AV35CFFunCod) )
			{
				scmdbuf = scmdbuf + " and (T1.[CFFunCod] = @AV35CFFunCod)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// Rows come ordered by company, record date, then start time stamp.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CFDes1Dta], T1.[CFDes2TstI]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Element 0 of dynConstraints is the ticket number and element 1 the employee
					// code, the same order in which the conditions are tested.
					return conditional_W01EK2(context, (int)dynConstraints[0] , (int)dynConstraints[1] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01EK2;
				// The fixed placeholders come first and the optional ones last, matching the text,
				// where the optional conditions are always appended after the fixed ones.
				prmW01EK2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV40DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV37CFDes2NroCha",SqlDbType.Int,9,0} ,
				new Object[] {"@AV35CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmW01EK3;
				prmW01EK3 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmW01EK4;
				prmW01EK4 = new Object[] {
				new Object[] {"@A9601CFDes2NroC",SqlDbType.Int,9,0} ,
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01EK5;
				prmW01EK5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01EK6;
				prmW01EK6 = new Object[] {
				new Object[] {"@E25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@E9648CFDes2CliC",SqlDbType.Decimal,12,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01EK2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmW01EK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01EK3", "SELECT [CFFunCod], [CMEmpCod], [CFFunDes] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CFFunCod] = @AV35CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EK3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W01EK4", "SELECT [CRCloNroLc], [CMEmpCod], [CRCliCod], [CMFilCod], [CRClODta] FROM [CRClo] WITH (NOLOCK) WHERE [CRCloNroLc] = @A9601CFDes2NroC and [CMEmpCod] = @AV11Ec ORDER BY [CMEmpCod], [CRCloNroLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EK4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01EK5", "SELECT [CMEmpCod], [CRTipCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EK5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01EK6", "SELECT [CMEmpCod], [CRCliCod], [CRTipCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @E25CMEmpCod and [CRCliCod] = @E9648CFDes2CliC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EK6,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n lands in buf[n-1]. The employee name comes from the LEFT JOIN and is
				// read as 35 characters. Columns 9 and 10, the end and start time stamps, keep
				// their time part.
				case 0 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
					((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
					((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
					((String[]) buf[4])[0] = rslt.getString(5, 35) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
					((short[]) buf[7])[0] = rslt.getShort(8) ;
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9) ;
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10) ;
					((int[]) buf[10])[0] = rslt.getInt(11) ;
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((String[]) buf[2])[0] = rslt.getString(3, 35) ;
					return;
				// The call number can be null, so its flag takes buf[1] and columns 2 to 5 land in
				// buf[2] to buf[5].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2) ;
					((long[]) buf[3])[0] = rslt.getLong(3) ;
					((short[]) buf[4])[0] = rslt.getShort(4) ;
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5) ;
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short iIdx ;
			switch ( cursor )
			{
				// The flags come in parms[0] to parms[4] and the values in parms[5] to parms[9].
				// iIdx counts only bound values. With flags {0,0,0,1,0}, company and the two dates
				// bind at positions 1 to 3, the ticket in parms[8] is skipped, and the employee
				// from parms[9] binds at position 4.
				case 0 :
					iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (DateTime)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (DateTime)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[9]);
					}
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					// The client code arrives as a long and is converted to decimal, the type
					// declared for @E9648CFDes2CliC in prmW01EK6.
					stmt.SetParameter(2, (decimal)(long)parms[1]);
					return;
			}
		}
	}
}
