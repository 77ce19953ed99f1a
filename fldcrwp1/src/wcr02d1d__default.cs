/*
 * Supplies the SQL text, parameter lists and result mapping for three read-only queries.
 * getCursors builds the definitions once into a static array and returns them wrapped as
 * ForEachCursor objects in array order, so cursor numbers 0, 1 and 2 in setParameters and
 * getResults refer to the same three queries. setParameters binds a query's values by position,
 * and getResults copies one fetched row into a buffer of one-element arrays. All three statements
 * read WITH (NOLOCK) and filter on the company code first.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class wcr02d1d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance. It is filled on the first getCursors call, and later calls
		/// reuse the same definitions.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
					 new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
			 };
		}
		/// <summary>
		/// Builds the definitions only while def is null. Each prm array lists a query's parameters
		/// by name and SQL type, in the order setParameters binds them.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00A42;
				 prmW00A42 = new Object[] {
				new Object[]{"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV37CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[]{"@AV17V1",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@AV16FilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmW00A43;
				 prmW00A43 = new Object[] {
				new Object[]{"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV37CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[]{"@AV16FilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmW00A44;
				 prmW00A44 = new Object[] {
				new Object[]{"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV42CRCCrCod",SqlDbType.Int,5,0}
				} ;
				// W00A42 reads installment rows joined to their CRMov2 header and, when one
				// exists, to the matching CRCCr row. Its branch test accepts a row whose
				// CRMov3FilP is 0 and whose own CMFilCod equals the branch, or a row whose
				// CRMov3FilP equals the branch. For branch 2, a row with CRMov3FilP 0 and CMFilCod
				// 2 qualifies, and so does a row with CRMov3FilP 2 and any CMFilCod. W00A43
				// returns CRMov6 rows with the newest CRMov6DtaL first. W00A44 fetches the single
				// CRCCrDes for a company, branch and CRCCrCod.
				def= new CursorDef[] {
					new CursorDef("W00A42", "SELECT T2.[CRCCrCod], T1.[CMFilCod], T1.[CRMov3FilP], T1.[CRMov3CCrC], T1.[CRMov3Flag], T1.[CRMov3CodC], T2.[CRMov2NroC], T1.[CMEmpCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov3DtaP], T1.[CRMov3FlgC], T1.[CRMov3DtaC], T2.[CRMov2Obs2], T2.[CRMov2Obs1], T2.[CRMov2DesC], T1.[CRMov3CUsu], T1.[CRMov3DtaV], T3.[CRCCr_PerD], T2.[CRMov2Sit], T3.[CRCCrPerDe], T1.[CRMov3PerC], T1.[CRMov3VDC], T1.[CRMov3VAC], T1.[CRMov3VlrO], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM (([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCCr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRCCrCod] = T2.[CRCCrCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3CodC] = @AV37CRCliCod and T1.[CRMov3Flag] = 'F') AND (T2.[CRMov2NroC] >= @AV17V1) AND (T1.[CRMov3CCrC] <> 0) AND (( T1.[CRMov3FilP] = 0 and T1.[CMFilCod] = @AV16FilCod) or ( T1.[CRMov3FilP] = @AV16FilCod)) ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag], T1.[CRMov3DtaV] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A42,16,0,true,false ),
					new CursorDef("W00A43", "SELECT T2.[CRCCrCod], T1.[CRMov6CCrC], T1.[CRMov6CliC], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov6DtaP], T1.[CRMov6Seq], T1.[CRMov6CCrD], T1.[CRMov6CCrF], T1.[CRMov6CCrP], T1.[CRMov6Obs], T1.[CRMov6DesC], T1.[CRMov6CUsu], T1.[CRMov6DtaL], COALESCE( T2.[CRCCr_PerD], 0) AS CRMov6CCr_, T1.[CRMov6VLrE] FROM ([CRMov6] T1 WITH (NOLOCK) LEFT JOIN [CRCCr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCCrCod] = T1.[CRMov6CCrC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov6CliC] = @AV37CRCliCod) AND (T1.[CRMov6CCrC] <> 0) AND (T1.[CMFilCod] = @AV16FilCod) ORDER BY T1.[CMEmpCod], T1.[CRMov6CliC], T1.[CRMov6DtaL] DESC, T1.[CRMov6CCrC] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A43,16,0,true,false ),
					new CursorDef("W00A44", "SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrDes] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRCCrCod] = @AV42CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A44,1,0,true,true )
				};
			}
		}
		/// <summary>
		/// Column n of the result set goes into buffer slot n-1, except where a wasNull flag takes
		/// a slot of its own and shifts the columns after it.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Slot 1 records whether T2.CRCCrCod was NULL, which comes from the left join, so
				// columns 2 to 29 land in slots 2 to 29 instead of one slot lower. Fixed-width
				// text is read with its width of 1, 35 or 10 characters.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2) ;
					((short[]) buf[3])[0] = rslt.getShort(3) ;
					((int[]) buf[4])[0] = rslt.getInt(4) ;
					((String[]) buf[5])[0] = rslt.getString(5, 1) ;
					((long[]) buf[6])[0] = rslt.getLong(6) ;
					((long[]) buf[7])[0] = rslt.getLong(7) ;
					((short[]) buf[8])[0] = rslt.getShort(8) ;
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9) ;
					((int[]) buf[10])[0] = rslt.getInt(10) ;
					((short[]) buf[11])[0] = rslt.getShort(11) ;
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12) ;
					((String[]) buf[13])[0] = rslt.getString(13, 1) ;
					((DateTime[]) buf[14])[0] = rslt.getGXDate(14) ;
					((String[]) buf[15])[0] = rslt.getString(15, 35) ;
					((String[]) buf[16])[0] = rslt.getString(16, 35) ;
					((String[]) buf[17])[0] = rslt.getString(17, 35) ;
					((String[]) buf[18])[0] = rslt.getString(18, 10) ;
					((DateTime[]) buf[19])[0] = rslt.getGXDate(19) ;
					((decimal[]) buf[20])[0] = rslt.getDecimal(20) ;
					((short[]) buf[21])[0] = rslt.getShort(21) ;
					((decimal[]) buf[22])[0] = rslt.getDecimal(22) ;
					((decimal[]) buf[23])[0] = rslt.getDecimal(23) ;
					((decimal[]) buf[24])[0] = rslt.getDecimal(24) ;
					((decimal[]) buf[25])[0] = rslt.getDecimal(25) ;
					((decimal[]) buf[26])[0] = rslt.getDecimal(26) ;
					((String[]) buf[27])[0] = rslt.getString(27, 1) ;
					((String[]) buf[28])[0] = rslt.getString(28, 1) ;
					((String[]) buf[29])[0] = rslt.getString(29, 1) ;
					break;
				// Columns 1 to 15 fill slots 0 to 14, slot 15 records whether column 15 was NULL,
				// and column 16 goes to slot 16. Column 11 is read as variable-length text, with
				// no width given.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
					((long[]) buf[6])[0] = rslt.getLong(7) ;
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
					((String[]) buf[8])[0] = rslt.getString(9, 1) ;
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10) ;
					((String[]) buf[10])[0] = rslt.getVarchar(11) ;
					((String[]) buf[11])[0] = rslt.getString(12, 35) ;
					((String[]) buf[12])[0] = rslt.getString(13, 10) ;
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14) ;
					((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
					break;
				// A single-row lookup: slot 3 receives the 35-character CRCCrDes for the requested
				// code.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 35) ;
					break;
			}
		}
		/// <summary>
		/// Binds values from parms by position, in the order the placeholders appear in each
		/// statement. Each value is unboxed to the CLR type its parameter expects, so a parms entry
		/// boxed as a different type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (Int16)parms[0]);
					// The customer code is declared Decimal with 14 digits in the parameter list,
					// but it is bound as a 64-bit integer.
					stmt.SetParameter(2, (Int64)parms[1]);
					stmt.SetParameter(3, (Int16)parms[2]);
					// @AV16FilCod appears twice in the W00A42 text but is bound only once, as the
					// fourth parameter.
					stmt.SetParameter(4, (Int16)parms[3]);
					break;
				case 1 :
					stmt.SetParameter(1, (Int16)parms[0]);
					stmt.SetParameter(2, (Int64)parms[1]);
					stmt.SetParameter(3, (Int16)parms[2]);
					break;
				case 2 :
					stmt.SetParameter(1, (Int16)parms[0]);
					stmt.SetParameter(2, (Int16)parms[1]);
					// The CRCCrCod code is bound as a 32-bit int, matching its Int declaration in
					// prmW00A44.
					stmt.SetParameter(3, (int)parms[2]);
					break;
			}
		}
	}

}
