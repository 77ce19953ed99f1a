/*
 * Defines five read-only queries over one company and copies each row into caller buffers by
 * cursor number. getCursors builds the static definitions once and wraps them, and getResults
 * fills the buffer array for the same index. Groups and subgroups are chosen by inclusive code
 * ranges. Movement headers are chosen by a branch range, a date range and optional vendor and
 * account filters. The item query takes the four key columns of one header plus one group and one
 * subgroup.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03a7a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03a7a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before they are wrapped. The order of the wrappers fixes
			// the cursor numbers used in getResults.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so every instance shares the one set of definitions built by the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Once def is set, later calls skip building entirely.
			if ( def == null )
			{
				Object[] prmP02DX2;
				prmP02DX2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Both range ends are inclusive. GrupoIni 3 with GrupoFim 5 returns groups 3, 4
				// and 5, and a start above the end returns no rows.
				Object[] prmP02DX3;
				prmP02DX3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43GrupoIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44GrupoFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DX4;
				prmP02DX4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CEGrpCod_Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47SubGrupoIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48SubGrupoFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DX5;
				prmP02DX5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CRMov2Vend",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV66CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CRCCrCodPRM",SqlDbType.Int,9,0} ,
				new Object[] {"@AV40FilFin",SqlDbType.SmallInt,4,0}
				};
				// The first four values are the key columns CMEmpCod, CMFilCod, CRMovDta and
				// CRMovSeq of one CRMov2 row, the same four that P02DX5 returns. So each P02DX6
				// run reads the items of exactly one movement header.
				Object[] prmP02DX6;
				prmP02DX6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV32CEGrpCod_Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV49CESgrCod_Aux",SqlDbType.SmallInt,4,0}
				};
				// WITH (NOLOCK) reads without shared locks, so uncommitted rows may be seen. In
				// P02DX5 an account parameter of 0 makes the CRCCrCod test pass for every row, and
				// the vendor test passes for every row when its parameter equals ''. P02DX6 uses
				// an INNER JOIN to CEPro, so it drops items whose product has no CEPro row and
				// keeps only items in the given group and subgroup.
				def= new CursorDef[] {
					new CursorDef("P02DX2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DX2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DX3", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] >= @AV43GrupoIni and [CEGrpCod] <= @AV44GrupoFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DX3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DX4", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] = @AV32CEGrpCod_Aux and [CESgrCod] >= @AV47SubGrupoIni and [CESgrCod] <= @AV48SubGrupoFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DX4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DX5", "SELECT [CRMovSeq], [CMFilCod], [CRMov2Vend], [CRMovDta], [CRMov2DesC], [CMEmpCod], [CRCCrCod], [CRMov2NroC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov2Sit] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] >= @AV41FilIni and [CMFilCod] <= @AV40FilFin) AND ([CRMovDta] >= @AV17DatIni and [CRMovDta] <= @AV18DatFim) AND ([CRMov2NroC] >= @AV19V1) AND ([CRMov2Vend] = @AV31CRMov2Vend or @AV31CRMov2Vend = '') AND ([CRCCrCod] = @AV68CRCCrCodPRM or @AV68CRCCrCodPRM = 0) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DX5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DX6", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CESgrCod], T2.[CEGrpCod], T2.[CEProDes], T1.[CRMov4CusP], T1.[CEProCod], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq) AND (T2.[CEGrpCod] = @AV32CEGrpCod_Aux) AND (T2.[CESgrCod] = @AV49CESgrCod_Aux) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DX6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Columns are read by their 1-based position in the cursor's SELECT and written into
			// slot 0 of the typed array at buf[k]. The caller's arrays must have exactly these
			// types.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					return;
				// Four columns fill five slots. The null flag for CESgrDes sits in buf[4], right
				// after its value.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// P02DX5's twelve columns fill thirteen slots. Column 7, CRCCrCod, has its null
				// flag in buf[7], so column 8 goes to buf[8] and column 12, CRMov2Sit, goes to
				// buf[12].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getString(11, 30);
					((short[]) buf[12])[0] = rslt.getShort(12);
					return;
				// Nineteen columns fill twenty-one slots. Columns 16 and 17, CRMov4VlDs and
				// CRMov4VAF, each have a null flag after them, in buf[16] and buf[18]. So column
				// 18 goes to buf[19] and column 19, CRMov4Ite, goes to buf[20].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((bool[]) buf[18])[0] = rslt.wasNull(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((int[]) buf[20])[0] = rslt.getInt(19);
					return;
			}
		}
	}

}
