/*
 * Defines four SQL Server queries for a per-branch product stock listing and copies their rows
 * into typed buffers. getCursors builds the static definitions on first use. Cursor 0 reads the
 * company row, and cursor 1 finds CECot1 rows for one branch and one supplier, together with that
 * supplier's description. Cursor 2 selects products within description, group, subgroup and
 * supplier-code ranges, and cursor 3 fetches one product's stock row in that branch. All queries
 * read WITH (NOLOCK) and take the company code first.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrce01b1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce01b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Shared static array, filled once by cursorDefinitions and indexed by cursor number.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP020G2;
				prmP020G2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020G3;
				prmP020G3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28ForIni",SqlDbType.BigInt,18,0}
				};
				Object[] prmP020G5;
				// The description bounds are Char(120) and compare as text. With 'A' to 'M',
				// 'BOLT' is kept but 'MAT' is not, because it sorts after 'M'.
				prmP020G5 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33DesIni",SqlDbType.Char,120,0} ,
				new Object[] {"@AV19GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20GrpFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22SgrFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28ForIni",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV29ForFin",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV32DesFin",SqlDbType.Char,120,0}
				};
				Object[] prmP020G6;
				prmP020G6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38Todos_Produtos",SqlDbType.Char,1,0}
				};
				// P020G3 matches the supplier code exactly against @AV28ForIni, the same value
				// P020G5 uses as the lower end of its supplier range. In P020G5 the INNER JOIN to
				// CEGrp drops products whose group row is absent, while the LEFT JOIN to CESgr
				// keeps them with a NULL subgroup description. P020G6 returns a row only when
				// CEProFEstM is at least CEProFQtdA, or when @AV38Todos_Produtos is 'S'. With 10
				// and 4 the row is kept; with 10 and 12 it is kept only under 'S'.
				def= new CursorDef[] {
					new CursorDef("P020G2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020G2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020G3", @"SELECT T1.[CPCliCod], T1.[CMFilCod], T1.[CMEmpCod], T2.[CPCliDes], T1.[CECot1Seq] FROM ([CECot1] T1 WITH (NOLOCK) INNER JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CPCliCod] = @AV28ForIni ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020G3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020G5", @"SELECT T1.[CEProDes], T1.[CEProFab], T1.[CEProCusMe], T1.[CEProCusDo], T2.[CEGrpDes], T1.[CEGrpCod], T3.[CESgrDes], T1.[CESgrCod], T1.[CEProDesFo], T1.[CEProCodFo], T1.[CEProReaPr], T1.[CEProFlg], T1.[CEProQtdAt], T1.[CEProEstMi], T1.[CEProEstMa], T1.[CEProCod], T1.[CMEmpCod] FROM (([CEPro] T1 WITH (NOLOCK) INNER JOIN [CEGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) LEFT JOIN [CESgr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T1.[CEGrpCod] AND T3.[CESgrCod] = T1.[CESgrCod]) WHERE (T1.[CMEmpCod] = @AV15ec and T1.[CEProDes] >= @AV33DesIni) AND (T1.[CEProDes] <= @AV32DesFin) AND (T1.[CEGrpCod] >= @AV19GrpIni and T1.[CEGrpCod] <= @AV20GrpFim) AND (T1.[CESgrCod] >= @AV21SgrIni and T1.[CESgrCod] <= @AV22SgrFim) AND (T1.[CEProCodFo] >= @AV28ForIni and T1.[CEProCodFo] <= @AV29ForFin) ORDER BY T1.[CMEmpCod], T1.[CEProDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020G5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020G6", @"SELECT [CMEmpCod], [CEProCod], [CEProFQtdA], [CEProFEstM], [CEProFilCo], [CEProFEst_] FROM [CEProF] WITH (NOLOCK) WHERE ([CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV16FilCod) AND ([CEProFEstM] >= [CEProFQtdA] or @AV38Todos_Produtos = 'S') ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020G6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Slots follow SELECT order. Case 2 stores NULL flags right after CESgrDes (buf[7]),
			// which can be NULL through the LEFT JOIN, and after CEProCodFo (buf[11]).
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// CECot1Seq is read as an int into buf[4], after the supplier's description from
				// the join.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((string[]) buf[13])[0] = rslt.getVarchar(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((long[]) buf[17])[0] = rslt.getLong(16);
					((short[]) buf[18])[0] = rslt.getShort(17);
					return;
				// Stock row for one product and branch; CEProFEst_ arrives as a decimal in buf[5],
				// after the branch code.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
			}
		}
	}
}
