/*
 * Defines four read-only SQL Server queries over company, branch and receivables movement tables,
 * with the code that binds their inputs and unpacks each fetched row. getCursors triggers a
 * one-time build of the shared definitions and wraps each one as a ForEachCursor in index order
 * 0-3. The same index selects the branch taken in setParameters and getResults. Inputs arrive as
 * boxed values in the order the parameter lists declare, and results are written into
 * single-element typed arrays that the caller supplies.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
/// <summary>
/// SQL and the parameter and result mapping for the four cursors used by rrcr03a9. Cursor indexes
/// 0-3 match P02CF2-P02CF5.
/// </summary>
public class rrcr03a9__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// A new array is built on every call, but the definitions inside it are shared. Each cursor's
	/// array position is the number that both switches use, so reordering it here without
	/// reordering them would bind and read the wrong columns.
	/// </summary>
	public ICursor[] getCursors( )
	{
		// This must run first, because def stays null until the first call fills it.
		cursorDefinitions();
		return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
		};
	}

	/// <summary>
	/// Written once by cursorDefinitions and only read after that.
	/// </summary>
	private static CursorDef[] def;
	/// <summary>
	/// The definitions are built once and cached in a static field shared by all instances.
	/// </summary>
	private void cursorDefinitions( )
	{
		if ( def == null )
		 {
			 // Each entry holds the name, DbType, length and decimals. Entry order is the position
			 // used by setParameters, so the first entry is bound by SetParameter(1, ...).
			 Object[] prmP02CF2 ;
			 prmP02CF2 = new Object[] {
			 new Object[] {"@AV15Ec",System.Data.DbType.Int16,3,0}
			 } ;
			 Object[] prmP02CF3 ;
			 prmP02CF3 = new Object[] {
			 new Object[] {"@AV15Ec",System.Data.DbType.Int16,3,0} ,
			 new Object[] {"@AV16FilCod",System.Data.DbType.Int16,4,0}
			 } ;
			 // Entry order differs from the order of the placeholders in the SQL text. AV70FilFin
			 // comes last here but appears before the dates in the WHERE clause, so setParameters
			 // sends the upper branch code as its sixth value.
			 Object[] prmP02CF4 ;
			 prmP02CF4 = new Object[] {
			 new Object[] {"@AV15Ec",System.Data.DbType.Int16,3,0} ,
			 new Object[] {"@AV71FilIni",System.Data.DbType.Int16,4,0} ,
			 new Object[] {"@AV17DatIni",System.Data.DbType.Date,8,0} ,
			 new Object[] {"@AV18DatFim",System.Data.DbType.Date,8,0} ,
			 new Object[] {"@AV23V1",System.Data.DbType.Int16,1,0} ,
			 new Object[] {"@AV70FilFin",System.Data.DbType.Int16,4,0}
			 } ;
			 // In P02CF4 both the branch and date bounds are inclusive: FilIni 1 and FilFin 5 keep
			 // branches 1 through 5, and a start after the end yields no rows. The three
			 // CR_Movimento5 joins return MIN, SUM and MAX of one column as CRMov2NFiF, CRMov2NFiD
			 // and CRMov2NFiS, so detail values 10 and 30 give 10, 40 and 30.
			 Object[] prmP02CF5 ;
			 // P02CF5 takes the full movement key, which is the same four key columns that P02CF4
			 // returns. One P02CF4 row therefore holds what is needed to list that movement's
			 // CR_Movimento4 items.
			 prmP02CF5 = new Object[] {
			 new Object[] {"@CMEmpCod",System.Data.DbType.Int16,3,0} ,
			 new Object[] {"@CMFilCod",System.Data.DbType.Int16,4,0} ,
			 new Object[] {"@CRMovDta",System.Data.DbType.Date,8,0} ,
			 new Object[] {"@CRMovSeq",System.Data.DbType.Int32,6,0}
			 } ;
			 // P02CF4 keeps only movement types 1 and 2 with a non-zero discount and no
			 // CR_Movimento3 VlrU total. V1 filters the sale type: 0 means all, 1 means VdaC 'N',
			 // 2 means VdaC 'S'. The LEFT JOIN sums are COALESCEd to 0 so the net value formula
			 // never sees nulls. NOLOCK reads can include uncommitted rows.
			 def = new CursorDef[] {
					 new CursorDef("P02CF2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CM_Empresa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CF2,1,0,true,true )
					,new CursorDef("P02CF3", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CM_Filial] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CMFilCod] = @AV16FilCod) ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CF3,1,0,true,true )
					,new CursorDef("P02CF4", "SELECT T2.[CRMov2NroC] AS CRMov2NroC, T1.[CMFilCod], T1.[CRMovDta], T1.[CMEmpCod], T2.[CRMov2VlrD], T2.[CRMov2PerD], T2.[CRMov2NroP], T2.[CRMov2DesC], T1.[CRMovSeq], T2.[CRMov2Sit], COALESCE( T8.[CRMov2VlDs], 0) AS CRMov2VlDs, COALESCE( T8.[CRMov2VlVa], 0) AS CRMov2VlVa, COALESCE( T7.[CRMov2TxaT], 0) AS CRMov2TxaT, COALESCE( T7.[CRMov2VlrI], 0) AS CRMov2VlrI, COALESCE( T11.[CRMov2VlrFis], 0) AS CRMov2NFiS, COALESCE( T10.[CRMov2VlrFis], 0) AS CRMov2NFiD, COALESCE( T9.[CRMov2VlrFis], 0) AS CRMov2NFiF, COALESCE( T5.[CRMov2VAV], 0) AS CRMov2VAV, COALESCE( T4.[CRMov2VAF], 0) AS CRMov2VAF, COALESCE( T3.[CRMov2VlrU], 0) AS CRMov2VlrU, T2.[CRMov2VlrO], T2.[CRMov2ComV], T2.[CRMovFlag] AS CRMov2Flag, T2.[CRMov2VdaC] FROM ((((((((((([CR_Movimento] T1 WITH (NOLOCK) INNER JOIN [CR_Movimento2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN (SELECT SUM([CRMov2VlrU]) AS CRMov2VlrU, [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] FROM [CR_Movimento3] WITH (NOLOCK) GROUP BY [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] ) T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN (SELECT SUM([CRMov2VAF]) AS CRMov2VAF, [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] FROM [CR_Movimento3] WITH (NOLOCK) GROUP BY [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] ) T4 ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN (SELECT SUM([CRMov2VAV]) AS CRMov2VAV, [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] FROM [CR_Movimento3] WITH (NOLOCK) GROUP BY [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] ) T5 ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CRMovDta] = T1.[CRMovDta] AND T5.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN (SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], SUM([CRMov2VlrI]) AS CRMov2VlrI, SUM([CRMov2TxaT]) AS CRMov2TxaT FROM [CR_Movimento1] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ) T7 ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[CMFilCod] = T1.[CMFilCod] AND T7.[CRMovDta] = T1.[CRMovDta] AND T7.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN (SELECT SUM([CRMov2VlrVa]) AS CRMov2VlVa, SUM([CRMov2VlrDV]) AS CRMov2VlDs, [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] FROM [CR_Movimento4] WITH (NOLOCK) GROUP BY [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] ) T8 ON T8.[CMEmpCod] = T1.[CMEmpCod] AND T8.[CMFilCod] = T1.[CMFilCod] AND T8.[CRMovDta] = T1.[CRMovDta] AND T8.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN (SELECT MIN([CRMov2VlrFis]) AS CRMov2VlrFis, [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] FROM [CR_Movimento5] WITH (NOLOCK) GROUP BY [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] ) T9 ON T9.[CMEmpCod] = T1.[CMEmpCod] AND T9.[CMFilCod] = T1.[CMFilCod] AND T9.[CRMovDta] = T1.[CRMovDta] AND T9.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN (SELECT SUM([CRMov2VlrFis]) AS CRMov2VlrFis, [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] FROM [CR_Movimento5] WITH (NOLOCK) GROUP BY [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] ) T10 ON T10.[CMEmpCod] = T1.[CMEmpCod] AND T10.[CMFilCod] = T1.[CMFilCod] AND T10.[CRMovDta] = T1.[CRMovDta] AND T10.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN (SELECT MAX([CRMov2VlrFis]) AS CRMov2VlrFis, [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] FROM [CR_Movimento5] WITH (NOLOCK) GROUP BY [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] ) T11 ON T11.[CMEmpCod] = T1.[CMEmpCod] AND T11.[CMFilCod] = T1.[CMFilCod] AND T11.[CRMovDta] = T1.[CRMovDta] AND T11.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CRMovTip2] = 1 or T1.[CRMovTip2] = 2) AND (T1.[CMEmpCod] = @AV15Ec) AND (T1.[CMFilCod] >= @AV71FilIni and T1.[CMFilCod] <= @AV70FilFin) AND (T1.[CRMovDta] >= @AV17DatIni and T1.[CRMovDta] <= @AV18DatFim) AND (Not (T2.[CRMov2VlrD] = convert(int, 0))) AND (COALESCE( T3.[CRMov2VlrU], 0) = convert(int, 0)) AND (@AV23V1 = convert(int, 0) or @AV23V1 = 1 and T2.[CRMov2VdaC] = 'N' or @AV23V1 = 2 and T2.[CRMov2VdaC] = 'S') ORDER BY T1.[CMFilCod], T1.[CRMovDta], T2.[CRMov2NroC] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CF4,100,0,true,false )
					,new CursorDef("P02CF5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CR_Movimento4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CF5,100,0,true,false )
			};
		 }
	}

	/// <summary>
	/// Column positions are 1-based and must follow the SELECT list. The string lengths (20, 300,
	/// 1, 50) set the width of each read.
	/// </summary>
	public void getResults( int cursor ,
	                        IFieldGetter rslt ,
	                        Object[] parms )
	{
		// Each value goes into element 0 of its slot. An unknown cursor number matches no case and
		// leaves every slot untouched.
		switch ( cursor )
		{
			case 0 :
				((short[]) parms[0])[0] = (short)(rslt.getShort(1));
				((string[]) parms[1])[0] = rslt.getString(2, 20);
				return;
			// Columns are read in SELECT order, so the branch code fills parms[0] ahead of the
			// company code.
			case 1 :
				((short[]) parms[0])[0] = (short)(rslt.getShort(1));
				((short[]) parms[1])[0] = (short)(rslt.getShort(2));
				((short[]) parms[2])[0] = (short)(rslt.getShort(3));
				return;
			// Slot parms[i] takes column i+1 throughout. CRMov2NroC is read as a long and CRMovSeq
			// as an int. The COALESCEd columns 11-20 read 0 rather than null when a movement has
			// no detail rows. CRMov2VlDs precedes CRMov2VlVa here, although their subquery
			// computes them the other way round. The last three slots take the single-character
			// CRMov2ComV, CRMov2Flag and CRMov2VdaC.
			case 2 :
				((long[]) parms[0])[0] = (long)(rslt.getLong(1));
				((short[]) parms[1])[0] = (short)(rslt.getShort(2));
				((DateTime[]) parms[2])[0] = (DateTime)(rslt.getGXDate(3));
				((short[]) parms[3])[0] = (short)(rslt.getShort(4));
				((decimal[]) parms[4])[0] = (decimal)(rslt.getDecimal(5));
				((decimal[]) parms[5])[0] = (decimal)(rslt.getDecimal(6));
				((short[]) parms[6])[0] = (short)(rslt.getShort(7));
				((string[]) parms[7])[0] = rslt.getString(8, 300);
				((int[]) parms[8])[0] = (int)(rslt.getInt(9));
				((short[]) parms[9])[0] = (short)(rslt.getShort(10));
				((decimal[]) parms[10])[0] = (decimal)(rslt.getDecimal(11));
				((decimal[]) parms[11])[0] = (decimal)(rslt.getDecimal(12));
				((decimal[]) parms[12])[0] = (decimal)(rslt.getDecimal(13));
				((decimal[]) parms[13])[0] = (decimal)(rslt.getDecimal(14));
				((decimal[]) parms[14])[0] = (decimal)(rslt.getDecimal(15));
				((decimal[]) parms[15])[0] = (decimal)(rslt.getDecimal(16));
				((decimal[]) parms[16])[0] = (decimal)(rslt.getDecimal(17));
				((decimal[]) parms[17])[0] = (decimal)(rslt.getDecimal(18));
				((decimal[]) parms[18])[0] = (decimal)(rslt.getDecimal(19));
				((decimal[]) parms[19])[0] = (decimal)(rslt.getDecimal(20));
				((decimal[]) parms[20])[0] = (decimal)(rslt.getDecimal(21));
				((string[]) parms[21])[0] = rslt.getString(22, 1);
				((string[]) parms[22])[0] = rslt.getString(23, 1);
				((string[]) parms[23])[0] = rslt.getString(24, 1);
				return;
			// Item rows read the product code as a long, the item number as an int, the unit value
			// and quantity as decimals, and CRMov4ArrT as a string of up to 50 characters.
			case 3 :
				((short[]) parms[0])[0] = (short)(rslt.getShort(1));
				((short[]) parms[1])[0] = (short)(rslt.getShort(2));
				((DateTime[]) parms[2])[0] = (DateTime)(rslt.getGXDate(3));
				((int[]) parms[3])[0] = (int)(rslt.getInt(4));
				((long[]) parms[4])[0] = (long)(rslt.getLong(5));
				((int[]) parms[5])[0] = (int)(rslt.getInt(6));
				((decimal[]) parms[6])[0] = (decimal)(rslt.getDecimal(7));
				((decimal[]) parms[7])[0] = (decimal)(rslt.getDecimal(8));
				((string[]) parms[8])[0] = rslt.getString(9, 50);
				return;
		}
	}

	/// <summary>
	/// Each value is unboxed with an exact cast, so the caller must box the matching type. A boxed
	/// int given where a short is expected throws InvalidCastException even when the number fits.
	/// Positions are 1-based, and an unknown cursor binds nothing.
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
				return;
			// Positions 1-6 follow prmP02CF4: company, first branch, start date, end date, V1 and
			// last branch.
			case 2 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (DateTime)parms[3]);
				stmt.SetParameter(5, (short)parms[4]);
				stmt.SetParameter(6, (short)parms[5]);
				return;
			// These four values form the key of one movement. The sequence is the only Int32
			// parameter and is unboxed as int, so a boxed long or short here fails the cast.
			case 3 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				return;
		}
	}

}
