/*
 * Supplies the SQL and row readers for a listing that walks a company, a group range, a subgroup
 * range and products, and then fetches branch stock rows for each product. getCursors builds the
 * shared static definitions on first use and wraps them in cursors numbered as getResults expects.
 * Group and subgroup ranges are inclusive. The product query carries optional filters that turn
 * themselves off by parameter value, so one fixed statement serves every filter combination. Group
 * and subgroup descriptions come with each product through left joins, so a product still appears
 * when either row is missing.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrce01d11: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce01d11__default : DataStoreHelperBase, IDataStoreHelper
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
			// Built once; later calls and other instances reuse the same def array.
			if ( def == null )
			{
				Object[] prmP029N2;
				prmP029N2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP029N3;
				prmP029N3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28GrpFim",SqlDbType.SmallInt,4,0}
				};
				// The subgroup query takes the company and group as their own parameters instead
				// of @AV15ec, and applies the subgroup range inclusively: 2 to 4 returns subgroups
				// 2, 3 and 4, and a start above the end returns none.
				Object[] prmP029N4;
				prmP029N4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A519CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30SgrFim",SqlDbType.SmallInt,4,0}
				};
				// The location value is passed twice: @AV37CEProLoc only decides whether the LIKE
				// test runs, and @lV37CEProLoc is the pattern. The location range applies only
				// when @AV56Imprimir_Localizacao is 'S', and a supplier code of 0 turns off the
				// supplier test.
				Object[] prmP029N6;
				prmP029N6 = new Object[] {
				new Object[] {"@lV37CEProLoc",SqlDbType.VarChar,320,0} ,
				new Object[] {"@AV37CEProLoc",SqlDbType.VarChar,320,0} ,
				new Object[] {"@AV56Imprimir_Localizacao",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV58CEProLoc_INI",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV59CEProLoc_FIN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV53CEProCodFor",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// The branch stock query matches either of two branch codes with IN and returns
				// rows ordered by branch; when both codes are equal, that branch is matched once.
				Object[] prmP029N7;
				prmP029N7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54FilCodAux",SqlDbType.SmallInt,4,0}
				};
				// In P029N6 each optional filter has the form "switch or test". With supplier 0
				// the first operand is true and every supplier passes; with supplier 123 only rows
				// whose CEProCodFo is 123 remain. Products come in description order inside the
				// subgroup.
				def= new CursorDef[] {
					new CursorDef("P029N2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029N2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029N3", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV29GrpIni and [CEGrpCod] <= @AV28GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029N3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029N4", @"SELECT [CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes] FROM [cesgr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEGrpCod] = @A519CEGrpCod and [CESgrCod] >= @AV31SgrIni and [CESgrCod] <= @AV30SgrFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029N4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029N6", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEProCodFo], T1.[CEProLoc], T1.[CEProReaPr], T1.[CEProFlg], T1.[CESgrCod], T1.[CEGrpCod], T2.[CESgrDes], T3.[CEGrpDes], T1.[CEProFab], T1.[CEProDes], T1.[CEProIdx], T1.[CEProQtdAt] FROM (([cepro] T1 WITH (NOLOCK) LEFT JOIN [cesgr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod] AND T2.[CESgrCod] = T1.[CESgrCod]) LEFT JOIN [cegrp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T1.[CEGrpCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CEGrpCod] = @AV32CEGrpCod and T1.[CESgrCod] = @AV33CESgrCod and (@AV37CEProLoc = '' or T1.[CEProLoc] like @lV37CEProLoc) and (@AV56Imprimir_Localizacao <> 'S' or (T1.[CEProLoc] >= @AV58CEProLoc_INI and T1.[CEProLoc] <= @AV59CEProLoc_FIN)) and (@AV53CEProCodFor = 0 or T1.[CEProCodFo] = @AV53CEProCodFor) ORDER BY T1.[CMEmpCod], T1.[CEGrpCod], T1.[CESgrCod], T1.[CEProDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029N6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029N7", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFFlg] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] IN (@AV17FilCod, @AV54FilCodAux) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029N7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills buf from the current row of the given cursor: one typed one-element array per
		/// output, with columns read by 1-based position.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Null flags shift the buffer numbers. Column 3 (CEProCodFo) fills buf[2] and its
				// flag fills buf[3], so column 4 lands in buf[4]. Column 9, the left-joined
				// subgroup description, goes to buf[9] with its flag in buf[10], which pushes
				// column 10 to buf[11]. Column 14, CEProQtdAt, ends in buf[15] with its flag in
				// buf[16].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((string[]) buf[11])[0] = rslt.getVarchar(10);
					((string[]) buf[12])[0] = rslt.getLongVarchar(11);
					((string[]) buf[13])[0] = rslt.getLongVarchar(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					return;
				// Reads one branch stock row: CEProFQtdA as a decimal into buf[3] and CEProFFlg as
				// text into buf[4], with no null flags.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
			}
		}
	}
}
