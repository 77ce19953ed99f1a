/*
 * Sets up two queries: a one-row lookup of a company, and, for one company and branch, the CRCla
 * rows joined to their user (SDUsi) and to an SDMv1 row by company and branch. setParameters binds
 * each query's values in the order of its placeholders, and getResults unpacks each row into
 * one-element typed buffers. The cursor number is the position in the getCursors array and picks
 * the case in both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrsd03a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrsd03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the parameter lists once; each list names its query's placeholders in the
			// order they appear in the SQL text.
			if ( def == null )
			{
				Object[] prmP02932;
				prmP02932 = new Object[] {
				new Object[] {"@AV18ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02933;
				prmP02933 = new Object[] {
				new Object[] {"@AV18ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SDUsiCod",SqlDbType.SmallInt,4,0}
				};
				// The left joins keep a CRCla row even when no SDUsi or SDMv1 row matches. The
				// test @SDUsiCod = 0 turns a zero user code into a wildcard, so passing 0 lists
				// every row of the company and branch, ordered by CRClaCod.
				def= new CursorDef[] {
					new CursorDef("P02932", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02932,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02933", "SELECT T1.[CRClaCod], T1.[SDUsiCod], T1.[CMFilCod], T1.[CMEmpCod], T2.[SDUsiProTi], T2.[SDUsiSet], T2.[SDUsiCont], T2.[SDUsiEscTe], T2.[SDUsiEscNo], T2.[SDUsiEscFa], T2.[SDUsiEscDe], T2.[SDUsiEstCo], T2.[SDUsiEndCo], T2.[SDUsiEmaCo], T2.[SDUsiComCo], T2.[SDUsiCidCo], T2.[SDUsiCEPCo], T2.[SDUsiBaiCo], T2.[SDUsiNroFu], T2.[SDUsiCidPr], T2.[SDUsiCPF], T2.[SDUsiCNPJ], T2.[SDUsiNomPr], T2.[SDUsiNomEm], T3.[SDMV1AME] FROM (([CRCla] T1 WITH (NOLOCK) LEFT JOIN [SDUsi] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[SDUsiCod] = T1.[SDUsiCod]) LEFT JOIN [SDMv1] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CMEmpCod] = @AV18ec and T1.[CMFilCod] = @AV11FilCod) AND (T1.[SDUsiCod] = @SDUsiCod or @SDUsiCod = 0) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02933,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					return;
				// The null flag for column 2 is stored in buf[2], so from column 3 on, column k
				// lands in buf[k]; the last column, SDMV1AME, lands in buf[25].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((long[]) buf[19])[0] = rslt.getLong(19);
					((string[]) buf[20])[0] = rslt.getString(20, 30);
					((string[]) buf[21])[0] = rslt.getString(21, 14);
					((string[]) buf[22])[0] = rslt.getString(22, 20);
					((string[]) buf[23])[0] = rslt.getString(23, 35);
					((string[]) buf[24])[0] = rslt.getString(24, 35);
					((int[]) buf[25])[0] = rslt.getInt(25);
					return;
			}
		}

		/// <summary>
		/// Parameters are positional: index 1 fills the first placeholder of the query, so the
		/// order here must follow the SQL text.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// parms[2] is a null flag for the user code. When it is true, SQL null is
					// bound as the third parameter and parms[3] is not read; otherwise parms[3] is
					// bound.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
			}
		}
	}

}
