using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcx01p1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcx01p1__default : DataStoreHelperBase, IDataStoreHelper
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
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmPCX01P11;
				prmPCX01P11 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0}
				};
				Object[] prmPCX01P21;
				prmPCX01P21 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0}
				};
				Object[] prmPCX01P31;
				prmPCX01P31 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmPCX01P41;
				prmPCX01P41 = new Object[] {
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmPCX01P51;
				prmPCX01P51 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0}
				};
				Object[] prmPCX01P61;
				prmPCX01P61 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0}
				};
				Object[] prmPCX01P71;
				prmPCX01P71 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0}
				};
				Object[] prmPCX01P81;
				prmPCX01P81 = new Object[] {
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmPCX01P91;
				prmPCX01P91 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmPCX01P101;
				prmPCX01P101 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("PCX01P11", @"SELECT [CMFilCod], [CxCxaDta], [CMEmpCod], [CxCxa1Vlr], [CxCxaCheOu], [CxCxa1Seq] FROM [CxCxa1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [Data] = @AV17Data ORDER BY [CMEmpCod], [CMFilCod], [Data]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P21", @"SELECT [CMFilCod], [CRMov2NroC], [CRMovDta], [CMEmpCod], [CRMov2Sit], [CRMov2CheO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [FilCod] = @AV16FilCod and [Data] = @AV17Data and [V1] = @AV18V1 ORDER BY [CMEmpCod], [FilCod], [Data], [V1]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P31", @"SELECT [CRMovDta], [CRMovSeq], [CRMov5TipB], [CRMov2Sit], [CRMov5FilP], [CMFilCod], [CRMov2NroC], [CRMov5DtaM], [CMEmpCod], [CRMov5CheO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov3Par], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [Data] = @AV17Data and [V1] = @AV18V1 and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [Data], [V1], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P41", @"SELECT [CRChAOrg], [CRChADtaLc], [CRChAFilPg], [CMFilCod], [CMEmpCod], [CRChACheOu], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [Data] = @AV17Data and [CMFilCod] = @AV16FilCod and [CMEmpCod] = @AV15Ec ORDER BY [Data], [CMFilCod], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P41,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P51", @"SELECT [DSMov2Cxa], [DSMov2Dta], [CMFilCod], [CMEmpCod], [DSMov2CheO], [DSMov2Seq] FROM [DSMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [Data] = @AV17Data ORDER BY [CMEmpCod], [CMFilCod], [Data]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P51,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P61", @"SELECT [CRCre1Dta], [CMEmpCod], [CRCre2Cxa], [CRCre2CheO], [CRCliCod], [CRCre2Seq] FROM [CRCre2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [Data] = @AV17Data ORDER BY [CMEmpCod], [Data]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P61,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P71", @"SELECT [CRTrc1Hor], [CRTrc1EftL], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1CheO], [CRTrc1VlrF] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [Data] = @AV17Data ORDER BY [CMEmpCod], [CMFilCod], [Data]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P71,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P81", @"SELECT [CRTipVFilR], [CRTipVFlg], [CMEmpCod], [CRTipVDtaP], [CRTipVVlrP], [CRTipVCheO], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil] FROM [CRTipV] WITH (NOLOCK) WHERE [Data] = @AV17Data and [CMFilCod] = @AV16FilCod and [CMEmpCod] = @AV15Ec ORDER BY [Data], [CMFilCod], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P81,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P91", @"SELECT [CFVDeCod], [CFMovFilCo], [CFMovDspCo], [CFMovCxa], [CFVDeD_C], [CFMovDta], [CMEmpCod], [CFMovVlr], [CFMovCheOu], [CFFunCod], [CFMovSeq] FROM [CFMov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [Data] = @AV17Data and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [Data], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P91,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("PCX01P101", @"SELECT [CPMov3SaiD], [CPMov3DtaP], [CMFilCod], [CMEmpCod], [CPMov3CheO], [CPMov3Flag], [CPMov3VlrA], [CPMov3VlrD], [CPMov3VlrO], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [Data] = @AV17Data and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [Data], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPCX01P101,100, GxCacheFrequency.OFF ,true,false )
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
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 50);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 9);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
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
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 3 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 7 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
