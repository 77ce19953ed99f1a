using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02e3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02e3__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00AB2;
				prmW00AB2 = new Object[] {
				};
				Object[] prmW00AB3;
				prmW00AB3 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AB4;
				prmW00AB4 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AB5;
				prmW00AB5 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV140BxaApeDeb",SqlDbType.VarChar,255,0}
				};
				Object[] prmW00AB6;
				prmW00AB6 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00AB7;
				prmW00AB7 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AB8;
				prmW00AB8 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AB9;
				prmW00AB9 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CRMov6CCrCod",SqlDbType.Int,9,0}
				};
				Object[] prmW00AB10;
				prmW00AB10 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CRMov6CCrCod",SqlDbType.Int,9,0}
				};
				Object[] prmW00AB11;
				prmW00AB11 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV108CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV53V1",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00AB2", "SELECT NULL FROM [UNKNOWN] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB3", "SELECT NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, [CMFilOutPu], NULL, NULL, NULL FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV28Ec and [FilCod] = @AV30FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB4", "SELECT NULL, NULL, NULL FROM [UNKNOWN] WITH (NOLOCK) WHERE [Ec] = @AV28Ec and [FilCod] = @AV30FilCod ORDER BY [Ec], [FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB5", "SELECT NULL, NULL, NULL, NULL, NULL, NULL FROM [UNKNOWN] WITH (NOLOCK) WHERE [Ec] = @AV28Ec and [FilCod] = @AV30FilCod and [BxaApeDeb] = @AV140BxaApeDeb ORDER BY [Ec], [FilCod], [BxaApeDeb]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB6", "SELECT NULL, NULL, NULL, NULL FROM [UNKNOWN] WITH (NOLOCK) WHERE [Ec] = @AV28Ec and [CRCliCod] = @AV47CRCliCod ORDER BY [Ec], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB7", "SELECT NULL, NULL, NULL, NULL FROM [UNKNOWN] WITH (NOLOCK) WHERE [Ec] = @AV28Ec and [FilCod] = @AV30FilCod ORDER BY [Ec], [FilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB8", "SELECT [CMPrgnom], NULL, NULL FROM [cmsprg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV28Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB9", "SELECT NULL, NULL, NULL, NULL, NULL FROM [UNKNOWN] WITH (NOLOCK) WHERE [Ec] = @AV28Ec and [FilCod] = @AV30FilCod and [CRMov6CCrCod] = @AV68CRMov6CCrCod ORDER BY [Ec], [FilCod], [CRMov6CCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB10", "SELECT NULL, NULL, NULL, NULL FROM [UNKNOWN] WITH (NOLOCK) WHERE [Ec] = @AV28Ec and [FilCod] = @AV30FilCod and [CRMov6CCrCod] = @AV68CRMov6CCrCod ORDER BY [Ec], [FilCod], [CRMov6CCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB11", "SELECT NULL, [CRMovSeq], NULL, NULL, NULL, NULL, NULL, NULL, [CRMov2Flag], NULL FROM [cre_contamov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV28Ec and [CRMovSeq] = @AV47CRCliCod and [CRMov2Flag] = @AV108CRMov2Flag and [V1] = @AV53V1 ORDER BY [CMEmpCod], [CRMovSeq], [CRMov2Flag], [V1]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB11,100, GxCacheFrequency.OFF ,true,false )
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
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.getBool(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}

}
