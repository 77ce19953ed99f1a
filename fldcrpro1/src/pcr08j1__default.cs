/*
 * Supplies two read-only cursors. The first fetches one branch row's CMFilNroLi for a company and
 * branch. The second lists CETm2 rows of one program and bar code, filtered by a LIKE on the
 * description and joined to their branch and company. getCursors builds the shared static
 * definitions on first call and wraps them in ForEachCursor objects. getResults copies each
 * fetched row into the caller's one-element arrays by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08j1: the branch's blank-line count (CMFil), then the label rows (CETm2) of one program and bar code whose description starts with the filter, with their branch (CMFil) and company (CMEmp).
	/// </summary>
	public class pcr08j1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Built lazily by cursorDefinitions and shared across instances; index 0 and 1 are the
		/// cursor numbers getResults switches on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01WA2;
				prmP01WA2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0},
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// The LIKE parameter is matched exactly as passed, so any wildcard must already be
				// in the value. The bar code is declared Decimal but read back as long.
				Object[] prmP01WA3;
				prmP01WA3 = new Object[] {
				new Object[] {"@AV28CETm2Prg",SqlDbType.VarChar,129,0},
				new Object[] {"@AV27CETM2CodBar",SqlDbType.Decimal,19,0},
				new Object[] {"@lV49CETm2DesProAux",SqlDbType.VarChar,100,0},
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Both joins in P01WA3 are INNER, so a label row whose branch or company row is
				// missing is not returned.
				def= new CursorDef[] {
					new CursorDef("P01WA2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilNroLi] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WA2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01WA3", @"SELECT T1.[CETm2DesPr], T1.[CETM2CodBa], T1.[CETm2Prg], T1.[CMEmpCod], T1.[CMFilCod], T2.[CMFilCid], T2.[CMFilEnd], T3.[CMEmpSisId], T1.[CETm2EstAt], T1.[CETm2Pre1], T1.[CETM2TotVd], T1.[CEProCod], T1.[CETM2Cha1A], T1.[CETm2ProCo] FROM ([CETm2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] WHERE T1.[CETm2Prg] = @AV28CETm2Prg and T1.[CETM2CodBa] = @AV27CETM2CodBar and T1.[CETm2DesPr] like @lV49CETm2DesProAux and T1.[CMEmpCod] = @AV15Ec ORDER BY T1.[CETm2Prg], T1.[CETM2CodBa], T1.[CETm2DesPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WA3,100, GxCacheFrequency.OFF ,true,false )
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
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Columns 1 to 12 go to buf[0] to buf[11]. The NULL flag of CEProCod (column 12)
				// then takes buf[12], which pushes columns 13 and 14 into buf[13] and buf[14].
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((long[]) buf[14])[0] = rslt.getLong(14);
					return;
			}
		}
	}
}
