/*
 * Declares four SELECT queries and copies each fetched row into typed one-element buffers.
 * getCursors first builds the shared static definitions, then wraps each one in a ForEachCursor;
 * its array position is the cursor number that getResults switches on to pick a column layout.
 * Cursor 0 fetches the company's CMEmpSisId and cursor 1 the groups between two codes. Cursors 2
 * and 3 fetch the CETM1 rows of one CETM1ProDe joined to their CEPro product, for one group or for
 * a group range, both limited to a subgroup range.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce11c (sales, cost and stock by group from a program's work rows): the company's system id (CmEmp), the groups in the range (CEGrp) and the rows the program left in CETM1 with their products' group, subgroup and label name (CEPro).
	/// </summary>
	public class rrce11c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def stays null until it runs. The order of the
		/// returned array must match the case numbers in getResults.
		/// </summary>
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
		/// Built once and shared by every instance of the class; each entry's position is the
		/// cursor number used by getCursors and getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call fills def; later calls reuse the same definitions.
			if ( def == null )
			{
				// Each parameter entry gives its name, SqlDbType and sizes, and the entries follow
				// the order in which the placeholders appear in the statement.
				Object[] prmP024A2;
				prmP024A2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// The company plus the lower and upper group codes; both bounds are inclusive in
				// cursor 1's WHERE.
				Object[] prmP024A3;
				prmP024A3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22GrpFin",SqlDbType.SmallInt,4,0}
				};
				// @A519CEGrpCod pins a single group, so cursor 2 reads one group's rows; prmP024A5
				// replaces it with the group range.
				Object[] prmP024A4;
				prmP024A4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21ProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A519CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24SgrFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024A5;
				prmP024A5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21ProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV23GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24SgrFin",SqlDbType.SmallInt,4,0}
				};
				// Every SELECT carries the NOLOCK table hint, so it takes no shared locks. Cursors
				// 2 and 3 return the same fourteen columns in different orders. The INNER JOIN
				// drops CETM1 rows that have no CEPro product. Both sort by company, CETM1ProDe,
				// product, CETm1NroCx, CETm1IDEPC and CETm1Ite, so the rows of one product arrive
				// together.
				def= new CursorDef[] {
					new CursorDef("P024A2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024A2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024A3", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] >= @AV23GrpIni and [CEGrpCod] <= @AV22GrpFin ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024A3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024A4", @"SELECT T1.[CEProCod], T2.[CESgrCod], T2.[CEGrpCod], T2.[CEProFlg], T1.[CETM1ProDe], T1.[CMEmpCod], T2.[CEProNomLa], T1.[CETm1QtdVd], T1.[CETm1PreVd], T1.[CETm1PreCu], T1.[CETm1NroCx], T1.[CETm1IDEPC], T1.[CETm1Ite], T1.[CETm1EstAt] FROM ([CETM1] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CETM1ProDe] = @AV21ProDes) AND (T2.[CEGrpCod] = @A519CEGrpCod) AND (T2.[CESgrCod] >= @AV25SgrIni and T2.[CESgrCod] <= @AV24SgrFin) ORDER BY T1.[CMEmpCod], T1.[CETM1ProDe], T1.[CEProCod], T1.[CETm1NroCx], T1.[CETm1IDEPC], T1.[CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024A4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024A5", @"SELECT T2.[CESgrCod], T2.[CEGrpCod], T2.[CEProFlg], T1.[CETM1ProDe], T2.[CEProNomLa], T1.[CETm1QtdVd], T1.[CETm1PreVd], T1.[CETm1PreCu], T1.[CETm1EstAt], T1.[CEProCod], T1.[CMEmpCod], T1.[CETm1NroCx], T1.[CETm1IDEPC], T1.[CETm1Ite] FROM ([CETM1] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CETM1ProDe] = @AV21ProDes) AND (T2.[CEGrpCod] >= @AV23GrpIni and T2.[CEGrpCod] <= @AV22GrpFin) AND (T2.[CESgrCod] >= @AV25SgrIni and T2.[CESgrCod] <= @AV24SgrFin) ORDER BY T1.[CMEmpCod], T1.[CETM1ProDe], T1.[CEProCod], T1.[CETm1NroCx], T1.[CETm1IDEPC], T1.[CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024A5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, one column per one-element array. rslt columns count
		/// from 1 and buf slots from 0. A wasNull flag takes a slot of its own, so every column
		/// after it lands one slot further on.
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
				// Example: CEProNomLa is column 7 and goes to buf[6], and its null flag goes to
				// buf[7]. Column 8, CETm1QtdVd, therefore lands in buf[8] rather than buf[7].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					return;
				// Cursor 3 uses its own column order: CEProNomLa, column 5, fills buf[4], and its
				// flag fills buf[5]. From column 6 on, the buf index equals the column number.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					return;
			}
		}
	}
}
