using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcf09a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcf09a__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_W01EK2( IGxContext context ,
		                                 short p0 ,
		                                 DateTime p1 ,
		                                 DateTime p2 ,
		                                 int p3 ,
		                                 int p4 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT T1.[CFDes2Obs], T1.[CFDes2CliV], T1.[CFDes2VlrT], T1.[CFDes2VlrH], T2.[CFFunDes], T1.[CFFunCod], T1.[CFDes1Dta], T1.[CMEmpCod], T1.[CFDes2TstF], T1.[CFDes2TstI], T1.[CFDes2NroC] FROM ([cfdes2] T1 WITH (NOLOCK) LEFT JOIN [cffun] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFunCod] = T1.[CFFunCod])" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @CMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CFDes1Dta] >= @AV39DtaIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CFDes2TstI] <= @AV40DtaFin)" ;
			if ( ! (0==p3) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CFDes2NroC] = @AV37CFDes2NroCha)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ! (0==p4) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CFFunCod] = @AV35CFFunCod)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CFDes2NroC], T1.[CFFunCod], T1.[CFDes1Dta], T1.[CFDes2TstI]" ;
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
					return conditional_W01EK2(context, (short)dynConstraints[9] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (int)dynConstraints[0] , (int)dynConstraints[1] );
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
				prmW01EK2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV40DtaFin",SqlDbType.DateTime,8,5} ,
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
				new Object[] {"@CFDes2NroC",SqlDbType.Int,9,0} ,
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01EK5;
				prmW01EK5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01EK6;
				prmW01EK6 = new Object[] {
				new Object[] {"@E25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@E9648CFDes2CliC",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01EK2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01EK3", "SELECT [CFFunCod], [CMEmpCod], [CFFunDes] FROM [cffunc] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CFFunCod] = @AV35CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EK3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01EK4", "SELECT [CRCloNroLc], [CMEmpCod], [CRCliCod], [CMFilCod], [CRClODta] FROM [crclo] WITH (NOLOCK) WHERE [CFDes2NroC] = @CFDes2NroC and [CMEmpCod] = @AV11Ec ORDER BY [CFDes2NroC], [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EK4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01EK5", "SELECT [CMEmpCod], [CRTipCod], [CRTipDes] FROM [crtipvenda] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EK5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01EK6", "SELECT [CMEmpCod], [CRCliCod], [CRTipCod] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @E25CMEmpCod and [CRCliCod] = @E9648CFDes2CliC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EK6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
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
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[9]);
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
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
