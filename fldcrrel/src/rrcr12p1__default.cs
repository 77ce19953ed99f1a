/*
 * Holds the nine SQL Server queries that rrcr12p1 runs. They read one CROrc1 row with its CmEmp
 * value, the CRVei row of its CROrc1Plc, the CROrc5 rows, and the CROrc2 items of the same key
 * through two identical queries. They also read CEPro rows by product code, one CRCli row with
 * CMCEP data and one CMFil row. getCursors fills the static definitions on first use and wraps
 * each one in a ForEachCursor. getResults copies a cursor's current row into the caller's buffers
 * by the same index, so cursor index, def position and case label must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12p1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12p1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// This must come first, since def is null until this call fills it and the indexing
			// below would fail.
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
			};
		}

		/// <summary>
		/// Static, built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02AX3;
				prmP02AX3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02AX4;
				// Declared as Char with 7, the same width that getString(2, 7) uses for CROrc1Plc
				// in case 0 and getString(1, 7) uses for CRVeiPlc in case 1.
				prmP02AX4 = new Object[] {
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0}
				};
				Object[] prmP02AX5;
				prmP02AX5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02AX6;
				prmP02AX6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02AX7;
				prmP02AX7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02AX8;
				prmP02AX8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02AX9;
				prmP02AX9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02AX10;
				// Named @AV23Ec rather than @CMEmpCod, but P02AX10 compares it with CMEmpCod like
				// the others.
				prmP02AX10 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02AX11;
				prmP02AX11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// P02AX3, P02AX4, P02AX7, P02AX9, P02AX10 and P02AX11 use TOP 1 and give at most
				// one row. P02AX5, P02AX6 and P02AX8 have no TOP and return every matching row.
				// P02AX6 and P02AX8 have the same SQL, as do P02AX7 and P02AX9. Yet each has its
				// own index, parameter array and reader case, so editing one leaves its twin
				// unchanged.
				def= new CursorDef[] {
					new CursorDef("P02AX3", "SELECT TOP 1 T2.[CMEmpDec], T1.[CROrc1Plc], T1.[CROrc1Cod], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1VlrF], T1.[CROrc1CP2], T1.[CROrc1CP1], T1.[CROrc1Qtd], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @AV24CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AX3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AX4", "SELECT TOP 1 [CRVeiPlc], [CRVeiDes], [CRVeiCor], [CRVeiAno], [CRVeiMar], [CRVeiChas], [CRVeiKM], [CRVeiMod], [CRVeiRen], [CRVeiTacSe], [CRVeiFrota] FROM [CRVei] WITH (NOLOCK) WHERE [CRVeiPlc] = @CROrc1Plc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AX4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AX5", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc5Tip], [CROrc5ProK], [CROrc2ProC], [CROrc2Ite], [CROrc5Obs1] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AX5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AX6", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2ProD], [CROrc2VlrD], [CMEmpCod], [CROrc2Qtd], [CROrc2Pre1], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AX6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AX7", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFab] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AX7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AX8", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2ProD], [CROrc2VlrD], [CMEmpCod], [CROrc2Qtd], [CROrc2Pre1], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AX8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AX9", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFab] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AX9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AX10", "SELECT TOP 1 T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliDes], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliEMa], T1.[CRCliTel2], T1.[CRCliTel1], T1.[CRCliEnd], T2.[CMUFCod], T2.[CMCEPDes] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV23Ec and T1.[CRCliCod] = @AV22CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AX10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AX11", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMFilNomFa], [CMFilTel1] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AX11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n, counted from 1, goes to element 0 of buf[n-1] until a wasNull flag is stored;
		/// after that flag, each column sits one slot higher. Each buf entry must be a one-element
		/// array of the cast type. A cursor number above 8 writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// wasNull(9) stores in buf[9] whether CROrc1Qtd was NULL. So column 10, CMEmpCod,
				// goes to buf[10], and column 12, CROrcDtaHo, goes to buf[12].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 7);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(12);
					return;
				// CRVeiKM, column 7, is the only integer; it is read with getInt into buf[6], with
				// no null flag.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 7);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// Called once per CROrc5 row, ordered within the key by CROrc2Ite, CROrc2ProC,
				// CROrc5ProK and CROrc5Tip. CROrc5Obs1 is read with width 1 into buf[7].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					return;
				// Reads a CROrc2 row of P02AX6. CROrc2VlrD, CROrc2Qtd and CROrc2Pre1 arrive as
				// decimals in buf[4], buf[6] and buf[7], with CMEmpCod between them in buf[5].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// CEProFab, column 3, is read with getLongVarchar into buf[2]. CEProCod comes back
				// as a long, though it is sent as Decimal with 18, 0.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Same reads as case 3, since P02AX8 has the same columns as P02AX6. A change to
				// one SELECT needs the matching change in its own case.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Same reads as case 4, for the P02AX9 copy of the CEPro lookup.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// wasNull(5) flags in buf[5] whether CMCEPCod was NULL, so column 6, CRCliEMa,
				// goes to buf[6]. CMUFCod and CMCEPDes come from the LEFT JOIN and can be NULL
				// without a flag. CMUFCod is read with width 2.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getString(7, 20);
					((string[]) buf[8])[0] = rslt.getString(8, 43);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 2);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					return;
				// CMFilNomFa and CMFilTel1 are read with widths 60 and 20 into buf[2] and buf[3].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
			}
		}
	}

}
