using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm02c (an employee's working hours of a day, CMUsH): one cursor for each cursor the
	/// class runs, numbered as it numbers them, with the columns its buffers read and the parameters in the order it
	/// passes them. T00355 reads the user's password from CMUsu with the day; T003512 (a day's attendance, CMUsA)
	/// and T003513 are in its buffers but no piece runs them.
	/// </summary>
	public class ttcm02c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmT00352;
				prmT00352 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00353;
				prmT00353 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00354;
				prmT00354 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
				};
				Object[] prmT00355;
				prmT00355 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00356;
				prmT00356 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00357;
				prmT00357 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00358;
				prmT00358 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT359;
				prmT359 = new Object[] {
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsHSai1",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHEnt1",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts1",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid1",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal1",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHEnt2",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts2",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid2",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal2",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHSai2",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHSai3",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHEnt3",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts3",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid3",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal3",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHEnt4",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHSai4",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts4",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid4",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal4",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHQtdMe",SqlDbType.Decimal,9,2} ,
				new Object[] {"@CMUsHObs",SqlDbType.VarChar,150,0} ,
				new Object[] {"@CMUsHQtdPr",SqlDbType.Decimal,5,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
				};
				Object[] prmT360;
				prmT360 = new Object[] {
				new Object[] {"@CMUsHSai1",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHEnt1",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts1",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid1",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal1",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHEnt2",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts2",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid2",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal2",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHSai2",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHSai3",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHEnt3",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts3",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid3",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal3",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHEnt4",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHSai4",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts4",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid4",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal4",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHQtdMe",SqlDbType.Decimal,9,2} ,
				new Object[] {"@CMUsHObs",SqlDbType.VarChar,150,0} ,
				new Object[] {"@CMUsHQtdPr",SqlDbType.Decimal,5,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT361;
				prmT361 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT003512;
				prmT003512 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT003513;
				prmT003513 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("T00352", "SELECT [CMUsHDta], [CMUsHSai1], [CMUsHEnt1], [CMUsHAts1], [CMUsHCid1], [CMUsHFal1], [CMUsHEnt2], [CMUsHAts2], [CMUsHCid2], [CMUsHFal2], [CMUsHSai2], [CMUsHSai3], [CMUsHEnt3], [CMUsHAts3], [CMUsHCid3], [CMUsHFal3], [CMUsHEnt4], [CMUsHSai4], [CMUsHAts4], [CMUsHCid4], [CMUsHFal4], [CMUsHQtdMe], [CMUsHObs], [CMUsHQtdPr], [CMEmpCod], [CMUsuNom] FROM [CMUsH] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00352,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00353", "SELECT [CMUsHDta], [CMUsHSai1], [CMUsHEnt1], [CMUsHAts1], [CMUsHCid1], [CMUsHFal1], [CMUsHEnt2], [CMUsHAts2], [CMUsHCid2], [CMUsHFal2], [CMUsHSai2], [CMUsHSai3], [CMUsHEnt3], [CMUsHAts3], [CMUsHCid3], [CMUsHFal3], [CMUsHEnt4], [CMUsHSai4], [CMUsHAts4], [CMUsHCid4], [CMUsHFal4], [CMUsHQtdMe], [CMUsHObs], [CMUsHQtdPr], [CMEmpCod], [CMUsuNom] FROM [CMUsH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00353,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00354", "SELECT [CMUsuSen] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00354,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00355", "SELECT TM1.[CMUsHDta], T2.[CMUsuSen], TM1.[CMUsHSai1], TM1.[CMUsHEnt1], TM1.[CMUsHAts1], TM1.[CMUsHCid1], TM1.[CMUsHFal1], TM1.[CMUsHEnt2], TM1.[CMUsHAts2], TM1.[CMUsHCid2], TM1.[CMUsHFal2], TM1.[CMUsHSai2], TM1.[CMUsHSai3], TM1.[CMUsHEnt3], TM1.[CMUsHAts3], TM1.[CMUsHCid3], TM1.[CMUsHFal3], TM1.[CMUsHEnt4], TM1.[CMUsHSai4], TM1.[CMUsHAts4], TM1.[CMUsHCid4], TM1.[CMUsHFal4], TM1.[CMUsHQtdMe], TM1.[CMUsHObs], TM1.[CMUsHQtdPr], TM1.[CMEmpCod], TM1.[CMUsuNom] FROM ([CMUsH] TM1 WITH (NOLOCK) INNER JOIN [CMUsu] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMUsuNom] = TM1.[CMUsuNom]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMUsuNom] = @CMUsuNom and TM1.[CMUsHDta] = @CMUsHDta ORDER BY TM1.[CMEmpCod], TM1.[CMUsuNom], TM1.[CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00355,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00356", "SELECT [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [CMUsH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00356,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00357", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [CMUsH] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] > @CMUsuNom or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsHDta] > @CMUsHDta) ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00357,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00358", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [CMUsH] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] < @CMUsuNom or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsHDta] < @CMUsHDta) ORDER BY [CMEmpCod] DESC, [CMUsuNom] DESC, [CMUsHDta] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00358,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00359", "INSERT INTO [CMUsH]([CMUsHDta], [CMUsHSai1], [CMUsHEnt1], [CMUsHAts1], [CMUsHCid1], [CMUsHFal1], [CMUsHEnt2], [CMUsHAts2], [CMUsHCid2], [CMUsHFal2], [CMUsHSai2], [CMUsHSai3], [CMUsHEnt3], [CMUsHAts3], [CMUsHCid3], [CMUsHFal3], [CMUsHEnt4], [CMUsHSai4], [CMUsHAts4], [CMUsHCid4], [CMUsHFal4], [CMUsHQtdMe], [CMUsHObs], [CMUsHQtdPr], [CMEmpCod], [CMUsuNom]) VALUES(@CMUsHDta, @CMUsHSai1, @CMUsHEnt1, @CMUsHAts1, @CMUsHCid1, @CMUsHFal1, @CMUsHEnt2, @CMUsHAts2, @CMUsHCid2, @CMUsHFal2, @CMUsHSai2, @CMUsHSai3, @CMUsHEnt3, @CMUsHAts3, @CMUsHCid3, @CMUsHFal3, @CMUsHEnt4, @CMUsHSai4, @CMUsHAts4, @CMUsHCid4, @CMUsHFal4, @CMUsHQtdMe, @CMUsHObs, @CMUsHQtdPr, @CMEmpCod, @CMUsuNom)", GxErrorMask.GX_NOMASK,prmT359)
					,new CursorDef("T003510", "UPDATE [CMUsH] SET [CMUsHSai1]=@CMUsHSai1, [CMUsHEnt1]=@CMUsHEnt1, [CMUsHAts1]=@CMUsHAts1, [CMUsHCid1]=@CMUsHCid1, [CMUsHFal1]=@CMUsHFal1, [CMUsHEnt2]=@CMUsHEnt2, [CMUsHAts2]=@CMUsHAts2, [CMUsHCid2]=@CMUsHCid2, [CMUsHFal2]=@CMUsHFal2, [CMUsHSai2]=@CMUsHSai2, [CMUsHSai3]=@CMUsHSai3, [CMUsHEnt3]=@CMUsHEnt3, [CMUsHAts3]=@CMUsHAts3, [CMUsHCid3]=@CMUsHCid3, [CMUsHFal3]=@CMUsHFal3, [CMUsHEnt4]=@CMUsHEnt4, [CMUsHSai4]=@CMUsHSai4, [CMUsHAts4]=@CMUsHAts4, [CMUsHCid4]=@CMUsHCid4, [CMUsHFal4]=@CMUsHFal4, [CMUsHQtdMe]=@CMUsHQtdMe, [CMUsHObs]=@CMUsHObs, [CMUsHQtdPr]=@CMUsHQtdPr  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta", GxErrorMask.GX_NOMASK,prmT360)
					,new CursorDef("T003511", "DELETE FROM [CMUsH]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta", GxErrorMask.GX_NOMASK,prmT361)
					,new CursorDef("T003512", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUsHDta], [CMUsAEnt] FROM [CMUsA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003512,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003513", "SELECT [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [CMUsH] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003513,100, GxCacheFrequency.OFF ,true,false )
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
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((string[]) buf[13])[0] = rslt.getString(14, 15);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((string[]) buf[18])[0] = rslt.getString(19, 15);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 150);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 255);
					return;
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((string[]) buf[13])[0] = rslt.getString(14, 15);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((string[]) buf[18])[0] = rslt.getString(19, 15);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 150);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 255);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((string[]) buf[19])[0] = rslt.getString(20, 15);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24, 150);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 255);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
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
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 7 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameterDatetime(17, (DateTime)parms[16]);
					stmt.SetParameterDatetime(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (short)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					return;
				case 8 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameterDatetime(16, (DateTime)parms[15]);
					stmt.SetParameterDatetime(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (DateTime)parms[25]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
			}
		}
	}
}
