using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02b__default : DataStoreHelperBase, IDataStoreHelper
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
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW009S2;
				prmW009S2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV20V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV85CRMov2NroNf",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV85CRMov2NroNf",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV45CRTipCodIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV44CRTipCodFin",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV70CRMovDta_Ini",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV71CRMovDta_Fin",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV72Checar_Dta_Vda",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV46CRCliSpc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV46CRCliSpc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV58CRTMVCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV58CRTMVCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV58CRTMVCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV83CRMov3Idx_Aux",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV84Filtrar_CRMov3Idx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV128TipImp",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV128TipImp",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV128TipImp",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV86VlrIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV88VlrFin",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV87VlrAux",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV86VlrIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV88VlrFin",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV87VlrAux",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV67CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV67CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV67CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV67CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@lV121CRCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@lV121CRCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV35Flag1",SqlDbType.Char,1,0} ,
				new Object[] {"@AV36Flag2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV37Flag3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV34Flag4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV54CRMov3Flag",SqlDbType.VarChar,1,0} ,
				new Object[] {"@AV54CRMov3Flag",SqlDbType.VarChar,1,0}
				};
				Object[] prmW009S3;
				prmW009S3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV39FilCod",SqlDbType.VarChar,255,0}
				};
				Object[] prmW009S4;
				prmW009S4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMFilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovDta",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV20V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV85CRMov2NroNf",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV85CRMov2NroNf",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV45CRTipCodIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTipCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV44CRTipCodFin",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliSpc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV46CRCliSpc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV46CRCliSpc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2TMVC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV58CRTMVCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV58CRTMVCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV58CRTMVCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV118CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV128TipImp",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV128TipImp",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0} ,
				new Object[] {"@AV128TipImp",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0}
				};
				Object[] prmW009S5;
				prmW009S5 = new Object[] {
				};
				Object[] prmW009S6;
				prmW009S6 = new Object[] {
				new Object[] {"@AV137cmempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV149CRCliCod",SqlDbType.VarChar,255,0}
				};
				Object[] prmW009S7;
				prmW009S7 = new Object[] {
				new Object[] {"@AV137cmempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV138CMFilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV139crmovdta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV140CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW009S8;
				prmW009S8 = new Object[] {
				new Object[] {"@AV137cmempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV141ceprocod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW009S10;
				prmW009S10 = new Object[] {
				new Object[] {"@AV137cmempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV138CMFilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV139crmovdta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV140CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV143CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W009S2", "SELECT NULL, NULL, NULL, NULL, NULL, NULL, NULL, [CRMov2Vend], NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, [CRMov3Idx], NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, [CRMov3Flag], NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, [CRMovSeq], NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, [CRMov2Flag], NULL FROM [crmov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [DatIni] = @AV18DatIni and [V1] = @AV20V1 and [CRMov2NroNf] = @AV85CRMov2NroNf and [CRMov2NroNf] = @AV85CRMov2NroNf and [CMFilCod] >= @AV16FilIni and [CMFilCod] <= @AV17FilFin and [CRTipCodIni] = @AV45CRTipCodIni and [CRTipCodFin] = @AV44CRTipCodFin and [CRMovDta] >= @AV70CRMovDta_Ini and [CRMovDta_Fin] = @AV71CRMovDta_Fin and [Checar_Dta_Vda] = @AV72Checar_Dta_Vda and [CRCliSpc] = @AV46CRCliSpc and [CRCliSpc] = @AV46CRCliSpc and [CRTMVCod] = @AV58CRTMVCod and [CRTMVCod] = @AV58CRTMVCod and [CRTMVCod] = @AV58CRTMVCod and [CRMov3Idx] = @AV83CRMov3Idx_Aux and [Filtrar_CRMov3Idx] = @AV84Filtrar_CRMov3Idx and [TipImp] = @AV128TipImp and [TipImp] = @AV128TipImp and [TipImp] = @AV128TipImp and [DatFim] = @AV19DatFim and [VlrIni] = @AV86VlrIni and [VlrFin] = @AV88VlrFin and [VlrAux] = @AV87VlrAux and [VlrIni] = @AV86VlrIni and [VlrFin] = @AV88VlrFin and [VlrAux] = @AV87VlrAux and [CRVenNom] = @AV67CRVenNom and [CRVenNom] = @AV67CRVenNom and [CRVenNom] = @AV67CRVenNom and [CRVenNom] = @AV67CRVenNom and [CRCliDes] LIKE @lV121CRCliDes and [CRCliDes] LIKE @lV121CRCliDes and [Flag] = @AV35Flag1 and [Flag2] = @AV36Flag2 and [Flag3] = @AV37Flag3 and [Flag4] = @AV34Flag4 and [CRMov3Flag] = @AV54CRMov3Flag and [CRMov3Flag] = @AV54CRMov3Flag ORDER BY [CMEmpCod], [DatIni], [V1], [CRMov2NroNf], [CRMov2NroNf], [CRTipCodIni], [CRTipCodFin], [CRMovDta_Fin], [Checar_Dta_Vda], [CRCliSpc], [CRCliSpc], [CRTMVCod], [CRTMVCod], [CRTMVCod], [CRMov3Idx], [Filtrar_CRMov3Idx], [TipImp], [TipImp], [TipImp], [DatFim], [VlrIni], [VlrFin], [VlrAux], [VlrIni], [VlrFin], [VlrAux], [CRVenNom], [CRVenNom], [CRVenNom], [CRVenNom], [Flag], [Flag2], [Flag3], [Flag4], [CRMov3Flag], [CRMov3Flag], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009S2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009S3", "SELECT NULL, NULL, NULL, NULL, [CMFilModTe], [CMFilModBo] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [FilCod] = @AV39FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009S3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009S4", "SELECT NULL, NULL, NULL, NULL, [CRMovSeq], NULL, [CRMov5Idx], NULL FROM [crmov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par and [CRMov2NroC] = @CRMov2NroC and [V1] = @AV20V1 and [CRMov2NroC] = @CRMov2NroC and [CRMOV2NRO] = @AV85CRMov2NroNf and [CRMov2NroNf] = @AV85CRMov2NroNf and [CRTipCod] = @CRTipCod and [CRTipCodIni] = @AV45CRTipCodIni and [CRTipCod] = @CRTipCod and [CRTipCodFin] = @AV44CRTipCodFin and [CRCliSpc] = @CRCliSpc and [CRCliSpc] = @AV46CRCliSpc and [CRCliSpc] = @AV46CRCliSpc and [CRMov2TMVC] = @CRMov2TMVC and [CRTMVCod] = @AV58CRTMVCod and [CRTMVCod] = @AV58CRTMVCod and [CRTMVCod] = @AV58CRTMVCod and [CRMov2X] = @AV118CRMov2X and [CRMov2X] = @CRMov2X and [CRMov2X] = @CRMov2X and [TipImp] = @AV128TipImp and [TipImp] = @AV128TipImp and [CRCliTipBo] = @CRCliTipBo and [CRCliTipBo] = @CRCliTipBo and [TipImp] = @AV128TipImp and [CRCliTipBo] = @CRCliTipBo ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov2NroC], [V1], [CRMov2NroC], [CRMOV2NRO], [CRMov2NroNf], [CRTipCod], [CRTipCodIni], [CRTipCod], [CRTipCodFin], [CRCliSpc], [CRCliSpc], [CRCliSpc], [CRMov2TMVC], [CRTMVCod], [CRTMVCod], [CRTMVCod], [CRMov2X], [CRMov2X], [CRMov2X], [TipImp], [TipImp], [CRCliTipBo], [CRCliTipBo], [TipImp], [CRCliTipBo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009S4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009S5", "SELECT NULL, NULL, NULL, [CRMovSeq], NULL, [CRMov5Idx], NULL FROM [crmov5] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009S5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009S6", "SELECT NULL, NULL, NULL FROM [UNKNOWN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV137cmempcod and [CRMov2CodC] = @AV149CRCliCod ORDER BY [CMEmpCod], [CRMov2CodC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009S6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009S7", "SELECT NULL, [CRMovSeq], NULL, NULL, NULL, NULL, NULL FROM [crmovimentosdtclienteauxiliar] WITH (NOLOCK) WHERE [CMEmpCod] = @AV137cmempcod and [CMFilCod] = @AV138CMFilCod and [CRMovDta] = @AV139crmovdta and [CRMovSeq] = @AV140CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009S7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009S8", "SELECT NULL, NULL, NULL, NULL, NULL FROM [UNKNOWN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV137cmempcod and [CEProCod] = @AV141ceprocod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009S8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009S10", "SELECT NULL, [CRMovSeq], NULL, NULL, NULL, NULL, NULL, NULL FROM [crmovimentosdtclienteauxiliar] WITH (NOLOCK) WHERE [CMEmpCod] = @AV137cmempcod and [CMFilCod] = @AV138CMFilCod and [CRMovDta] = @AV139crmovdta and [CRMovSeq] = @AV140CRMovSeq and [CRMov3Par] = @AV143CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009S10,100, GxCacheFrequency.OFF ,true,false )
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
					((bool[]) buf[2])[0] = rslt.getBool(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.getBool(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((bool[]) buf[9])[0] = rslt.getBool(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((bool[]) buf[11])[0] = rslt.getBool(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((bool[]) buf[13])[0] = rslt.getBool(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((bool[]) buf[16])[0] = rslt.getBool(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((bool[]) buf[25])[0] = rslt.getBool(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((bool[]) buf[27])[0] = rslt.getBool(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((bool[]) buf[29])[0] = rslt.getBool(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((bool[]) buf[31])[0] = rslt.getBool(32);
					((int[]) buf[32])[0] = rslt.getInt(33);
					((int[]) buf[33])[0] = rslt.getInt(34);
					((bool[]) buf[34])[0] = rslt.getBool(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((long[]) buf[37])[0] = rslt.getLong(38);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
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
					((short[]) buf[51])[0] = rslt.getShort(52);
					((int[]) buf[52])[0] = rslt.getInt(53);
					((DateTime[]) buf[53])[0] = rslt.getGXDate(54);
					((long[]) buf[54])[0] = rslt.getLong(55);
					((long[]) buf[55])[0] = rslt.getLong(56);
					((short[]) buf[56])[0] = rslt.getShort(57);
					((bool[]) buf[57])[0] = rslt.getBool(58);
					((short[]) buf[58])[0] = rslt.getShort(59);
					((short[]) buf[59])[0] = rslt.getShort(60);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((short[]) buf[61])[0] = rslt.getShort(62);
					((string[]) buf[62])[0] = rslt.getVarchar(63);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
					((string[]) buf[64])[0] = rslt.getVarchar(65);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((bool[]) buf[7])[0] = rslt.getBool(8);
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					if ( (bool)parms[10] )
					{
						stmt.setNull( 11 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[11]);
					}
					stmt.SetParameter(12, (string)parms[12]);
					if ( (bool)parms[13] )
					{
						stmt.setNull( 13 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[14]);
					}
					stmt.SetParameter(14, (string)parms[15]);
					if ( (bool)parms[16] )
					{
						stmt.setNull( 15 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(15, (string)parms[17]);
					}
					stmt.SetParameter(16, (string)parms[18]);
					stmt.SetParameter(17, (string)parms[19]);
					stmt.SetParameter(18, (string)parms[20]);
					stmt.SetParameter(19, (string)parms[21]);
					stmt.SetParameter(20, (string)parms[22]);
					stmt.SetParameter(21, (string)parms[23]);
					stmt.SetParameter(22, (string)parms[24]);
					stmt.SetParameter(23, (string)parms[25]);
					stmt.SetParameter(24, (string)parms[26]);
					stmt.SetParameter(25, (string)parms[27]);
					stmt.SetParameter(26, (string)parms[28]);
					if ( (bool)parms[29] )
					{
						stmt.setNull( 27 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(27, (string)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 28 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(28, (string)parms[32]);
					}
					stmt.SetParameter(29, (string)parms[33]);
					if ( (bool)parms[34] )
					{
						stmt.setNull( 30 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(30, (string)parms[35]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
			}
		}
	}

}
