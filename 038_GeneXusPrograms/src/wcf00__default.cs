using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcf00: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcf00__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02KB2;
				prmP02KB2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV19CFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20CFDes2TstIni",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02KB3;
				prmP02KB3 = new Object[] {
				new Object[] {"@CFDes2CliV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFDes2TstI",SqlDbType.DateTime,8,5}
				};
				Object[] prmW004T4;
				prmW004T4 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CMUsuNom",SqlDbType.Char,200,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02KB2", "SELECT T2.[CMFilCod], T1.[CMEmpCod], T3.[CMFilCli], T1.[CMFilModTe] FROM (([CFDes2] T1 WITH (NOLOCK) LEFT JOIN [cffun] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFunCod] = T1.[CFFunCod]) LEFT JOIN [cadmpro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CFFunCod] = @AV13CFFunCod and T1.[CFDes1Dta] = @AV19CFDes1Dta and T1.[CFDes2TstI] >= @AV20CFDes2TstIni ORDER BY T1.[CMEmpCod], T1.[CFFunCod], T1.[CFDes1Dta], T1.[CFDes2TstI]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02KB3", "SELECT T1.[CMEmpCod], T2.[CMEmpCFPrx] FROM ([CFDes2] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CFDes2CliV] = @CFDes2CliV and T1.[CMEmpCod] = @CMEmpCod and T1.[CFFunCod] = @CFFunCod and T1.[CFDes1Dta] = @CFDes1Dta and T1.[CFDes2TstI] = @CFDes2TstI ORDER BY T1.[CFDes2CliV], T1.[CMEmpCod], T1.[CFFunCod], T1.[CFDes1Dta], T1.[CFDes2TstI]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KB3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W004T4", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuFunCo], [CMUsuCntHo] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMUsuNom] = @AV42CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW004T4,100, GxCacheFrequency.OFF ,true,false )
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
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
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
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}
	}

}
