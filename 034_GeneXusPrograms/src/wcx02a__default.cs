using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcx02a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcx02a__default : DataStoreHelperBase, IDataStoreHelper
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
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00G52;
				prmW00G52 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV116CxCxaAudOK",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV116CxCxaAudOK",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV22FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV125CxCxaDta1",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00G53;
				prmW00G53 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00G54;
				prmW00G54 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18UsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmW00G55;
				prmW00G55 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18UsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmW00G56;
				prmW00G56 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22FilFin",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00G52", @"SELECT [CxCxaAbrLo], [CxCxaObs9], [CxCxaObs8], [CxCxaObs7], [CxCxaObs6], [CxCxaObs5], [CxCxaObs4], [CXCxaTstFi], [CxCxaAudVF], [CxCxaAudTI], [CxCxaAudTF], [CxCxaAudOK], [CxCxaObs3], [CxCxaObs2], [CxCxaObs1], [CxCxaTotFi], [CXCxaDCx], [CXCxaVLrV1], [CXCxaCECdx], [CXCxaRecOu], [CxCxaTotCV], [CxCxaEntCr], [CxCxaFlag], [CXCxaUSU], [CXCxaCCBco], [CXCxaDscPi], [CxCxaDepCf], [CxCxaTotBB], [CxCxaCreAt], [CMFilRecCh], [CxCxaTotCh], [CMFilRecCC], [CXCxaTotCD], [CxCxaTotCC], [CxCxaTotVd], [CXCxaRecCh], [CXCxaCCV], [CXCxaVlRec], [CXCxaVlrCh], [CXCxaAcrVd], [CXCxaTotCP], [CXCxaPVV], [CxCxaPgtFu], [CxCxaDscRe], [CXCxaEntMa], [CxCxaTotRe], [CxCxaVlr_R], [CxCxaVlrTr], [CxCxaSaiCr], [CxCxaDinDe], [CxCxaVlrDs], [CxCxaDepPr], [CxCxaDepDi], [CxCxaEntOu], [CxCxaTotCr], [CxCxaTotVi], [CxCxaTotRP], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaSaiOu], [CxCxaCheOu], [CxCxaTotEs], [CXCxaTotAc], [CxCxaTotDe], [CXCxaCreCa], [CXCxaRecBo], [CxCxaCrePg], [CxCxaCreNo], [CxCxaCreAn], [CxCxaDta], [CMFilCod], [CMEmpCod] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [FilIni] = @AV21FilIni and [CheOutIni] = @AV27CheOutIni and [CheOutFin] = @AV28CheOutFin and [CxCxaAudOK] = @AV116CxCxaAudOK and [CxCxaAudOK] = @AV116CxCxaAudOK and [FilFin] = @AV22FilFin and [DatIni] = @AV19DatIni and [DatFim] = @AV20DatFim and [CxCxaDta1] = @AV125CxCxaDta1 ORDER BY [CMEmpCod], [FilIni], [CheOutIni], [CheOutFin], [CxCxaAudOK], [CxCxaAudOK], [FilFin], [DatIni], [DatFim], [CxCxaDta1]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G53", @"SELECT [CMFilCod], [CMEmpCod], [CMFilImpCx], [CMFilCli], [CMFilResCx], [CMFIlFecCx], [CMFilLctCx] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [FilCod] = @AV16FilCod ORDER BY [CMEmpCod], [FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G54", @"SELECT [CMUsuNom], [CMEmpCod], [CMFilCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [UsuNom] = @AV18UsuNom ORDER BY [CMEmpCod], [UsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G55", @"SELECT [CMUsuInt], [CMUsuNom], [CMEmpCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [UsuNom] = @AV18UsuNom ORDER BY [CMEmpCod], [UsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G56", @"SELECT [CxCxa1Seq], [CxCxa1EntS], [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CXCxa1Tip], [CxCxa1Vlr] FROM [CxCxa1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [FilIni] = @AV21FilIni and [DatIni] = @AV19DatIni and [CheOutIni] = @AV27CheOutIni and [DatFim] = @AV20DatFim and [CheOutFin] = @AV28CheOutFin and [FilFin] = @AV22FilFin ORDER BY [CMEmpCod], [FilIni], [DatIni], [CheOutIni], [DatFim], [CheOutFin], [FilFin]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G56,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 20);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((decimal[]) buf[59])[0] = rslt.getDecimal(60);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((decimal[]) buf[61])[0] = rslt.getDecimal(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((decimal[]) buf[63])[0] = rslt.getDecimal(64);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((decimal[]) buf[68])[0] = rslt.getDecimal(69);
					((DateTime[]) buf[69])[0] = rslt.getGXDateTime(70);
					((short[]) buf[70])[0] = rslt.getShort(71);
					((short[]) buf[71])[0] = rslt.getShort(72);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 12);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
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
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
			}
		}
	}
}
