/*
 * Describes the two queries of wcf02h1 and moves their values in and out. Cursor 0 reads an
 * employee's CFFuQ entries, with the joined CEPro description, for one company and employee within
 * an inclusive date window, optionally for one type and one status. Because the status test is
 * only sometimes present, its SQL is assembled per run by conditional_W00532, reached through
 * getDynamicStatement. setParameters then binds just the values whose flags were left at zero.
 * Cursor 1 fetches that employee's CFFun row, and getResults copies rows into the caller's buffers
 * in fixed slot order.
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
	/// Data-store helper of wcf02h1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcf02h1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the SQL text together with a seven-slot flag array, one slot per entry of
		/// prmW00532. A slot set to 1 marks a parameter the text does not contain; every other slot
		/// stays 0.
		/// </summary>
		protected Object[] conditional_W00532( IGxContext context ,
		                                 short p0 ,
		                                 int p1 ,
		                                 DateTime p2 ,
		                                 short p3 ,
		                                 short p4 ,
		                                 DateTime p5 ,
		                                 string p6 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT T2.[CEProCod], T1.[CMEmpCod], T1.[CFFuQObs9], T1.[CFFuQObs8], T1.[CFFuQObs7], T1.[CFFuQObs6], T1.[CFFuQObs5], T1.[CFFuQObs4], T1.[CFFuQObs3], T1.[CFFuQObs2], T1.[CFFuQObs1], T1.[CFFunCod], T1.[CFFuQSeq], T1.[CFFuQProCo], T1.[CFFuQSts], T1.[CFFuQObs], T1.[CFFuqTip], T1.[CFFuQDta], T2.[CEProDes] AS CFFuQProDe, T1.[CFFuQ9VlrU], T1.[CFFuQ8VlrU], T1.[CFFuQ7VlrU], T1.[CFFuQ6VlrU], T1.[CFFuQ5VlrU], T1.[CFFuQ4VlrU], T1.[CFFuQ3VlrU], T1.[CFFuQ2VlrU], T1.[CFFuQ1VlrU], T1.[CFFuQVlrUn], T1.[CFFuQQtd9], T1.[CFFuQQtd8], T1.[CFFuQQtd7], T1.[CFFuQQtd6], T1.[CFFuQQtd5], T1.[CFFuQQtd4], T1.[CFFuQQtd3], T1.[CFFuQQtd2], T1.[CFFuQQtd1], T1.[CFFuQQtd] FROM ([CFFuQ] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CFFuQProCo])" ;
			sWhereString = sWhereString + " WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CFFunCod] = @AV31CFFunCod and T1.[CFFuQDta] >= @AV24DtaIni)" ;
			// A type of 99 turns the type test off. The value appears twice in the text, so
			// @AV36CFFuQTip is listed and bound twice.
			sWhereString = sWhereString + " and (@AV36CFFuQTip = 99 or T1.[CFFuqTip] = @AV36CFFuQTip)" ;
			sWhereString = sWhereString + " and (T1.[CFFuQDta] <= @AV25DtaFin)" ;
			// Status "T" lists every entry; "" (open) and "F" (closed) filter.
			if ( StringUtil.StrCmp(p6, "T") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[CFFuQSts] = @AV60CFFuQSts)" ;
			}
			else
			{
				// No status test is added here, so the seventh flag tells setParameters to leave
				// @AV60CFFuQSts out.
				GXv_int1[6] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CFFunCod], T1.[CFFuQDta], T1.[CFFuQSeq]" ;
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
					// Only the last argument, dynConstraints[0] (the status), changes the text
					// that is built.
					return conditional_W00532(context, (short)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[3] , (short)dynConstraints[3] , (DateTime)dynConstraints[10] , (string)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00532;
				prmW00532 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV24DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV36CFFuQTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CFFuQTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV60CFFuQSts",SqlDbType.Char,1,0}
				};
				Object[] prmW00533;
				prmW00533 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CFFunCod",SqlDbType.Int,9,0}
				};
				// Cursor 0's SQL comes from getDynamicStatement at run time. Its parameter list
				// names every possible parameter in the order they appear in the fullest text.
				def= new CursorDef[] {
					new CursorDef("W00532", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00532,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00533", "SELECT [CFFunCod], [CMEmpCod], [CFFunDes] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CFFunCod] = @AV31CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00533,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1] up to column 19, the joined CEPro description, which
				// also writes a null flag into buf[19]. From column 20 on, the slot number equals
				// the column number, ending with column 39 in buf[39].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((bool[]) buf[19])[0] = rslt.wasNull(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((int[]) buf[30])[0] = rslt.getInt(30);
					((int[]) buf[31])[0] = rslt.getInt(31);
					((int[]) buf[32])[0] = rslt.getInt(32);
					((int[]) buf[33])[0] = rslt.getInt(33);
					((int[]) buf[34])[0] = rslt.getInt(34);
					((int[]) buf[35])[0] = rslt.getInt(35);
					((int[]) buf[36])[0] = rslt.getInt(36);
					((int[]) buf[37])[0] = rslt.getInt(37);
					((int[]) buf[38])[0] = rslt.getInt(38);
					((int[]) buf[39])[0] = rslt.getInt(39);
					return;
				// The employee's code, company and name; the name is read as 35 characters.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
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
					// sIdx counts only bound parameters, so positions stay consecutive. parms[0]
					// to parms[6] are read as flags and parms[7] to parms[13] as the matching
					// values. With status "T", flag 6 is 1, so six values are bound at positions 1
					// to 6 and parms[13] is skipped.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					return;
				// Cursor 1 always binds the company first, then the employee code.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}

}
