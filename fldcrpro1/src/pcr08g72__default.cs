/*
 * Defines sixteen queries over sales, their items and instalments, customer credit, and exchanges
 * with their items, plus the code that binds their parameters and reads their rows. The first
 * query is assembled per call: getDynamicStatement hands cursor 0 to conditional_P01GT2, which
 * appends a filter only for each search value actually given. It also returns skip flags, and
 * setParameters reads them so that only the present values get bound. The other fifteen queries
 * have fixed text and fixed parameter positions. getCursors builds the static def table once; a
 * cursor's index there is also its case number in getResults and setParameters, so the three must
 * change together.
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
	/// Data-store helper of pcr08g72 (the sales of one index or invoice number with their open instalments and items,
	/// the customer's credit and exchanges of the period), written from its own cursors in the form of its sibling pcr08g7i.
	/// </summary>
	public class pcr08g72__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: the SQL text, then a short[2] of skip flags (index first,
		/// invoice number second), where 1 means that filter was left out. Example: index "A1" with
		/// number 0 gives SQL with only the index filter and flags {0,1}. A blank index with number
		/// 0 gives no filter at all, so every sale of every company and branch is read.
		/// </summary>
		protected Object[] conditional_P01GT2( IGxContext context ,
		                                       long AV73CRMov2NroNf ,
		                                       long A8708CRMov2NroN ,
		                                       string A5617CRMov2X ,
		                                       string AV31CRMov2Idx ,
		                                       string A2825CRMov2Idx )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[2] ;
			Object[] GXv_Object2 = new Object[2 ];
			// The two inner joins add company and branch columns, so a sale with no matching CMEmp
			// or CMFil row is not returned.
			scmdbuf = "SELECT T1.[CRMov2Obs1], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2NroN], T1.[CRMov2Idx2], T1.[CRMov2Idx], T2.[CMEmpSisId], T3.[CMFilTel2], T1.[CRMov2CodC], T3.[CMFilTel1], T3.[CMFilEnd], T3.[CMFilBai], T3.[CMFilCid], T1.[CRMov2VlrO], T1.[CRMov2VlrA], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM (([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod])" ;
			// The always-true base condition lets each optional filter be appended with a leading
			// "and", whichever filters end up present.
			scmdbuf += " WHERE 1 = 1" ;
			// RTrim runs first, so an index made only of spaces counts as blank and adds no
			// filter.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31CRMov2Idx)) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2Idx] = @AV31CRMov2Idx)" ;
			}
			else
			{
				// A 1 here marks the index filter as absent from the SQL.
				GXv_int1[0] = 1 ;
			}
			// Zero means no invoice number was given; any other value, negative included, adds the
			// filter.
			if ( ! (0==AV73CRMov2NroNf) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2NroN] = @AV73CRMov2NroNf)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			// Ordering by the full sale key keeps the rows of one company and branch together,
			// sorted by date and then sequence.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 0 has SQL built at run time. dynConstraints must hold its values in the
		/// order of conditional_P01GT2's parameters after context, boxed as long, long, string,
		/// string, string. A different boxed type makes the unboxing casts throw
		/// InvalidCastException.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P01GT2(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] );
			}
			// Every other cursor index goes to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds def if needed, then wraps all sixteen definitions, with position i wrapping
		/// def[i].
		/// </summary>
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
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			};
		}

		/// <summary>
		/// Shared by all instances; the first getCursors call builds it and later calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// This guard makes the build run only while def is still null.
			if ( def == null )
			{
				Object[] prmP01GT2;
				// Lists both optional parameters even though the built SQL may use one or none.
				// setParameters then binds by counted position, not by this list.
				prmP01GT2 = new Object[] {
				new Object[] {"@AV31CRMov2Idx",SqlDbType.VarChar,60,0} ,
				new Object[] {"@AV73CRMov2NroNf",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01GT3;
				// The same four-part sale key (company, branch, sale date, sequence) recurs in
				// prmP01GT5, 7, 9, 11 and 13.
				prmP01GT3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01GT4;
				// The sale key is followed by the instalment flag and the start and end of the
				// due-date range, in WHERE order. setParameters case 2 binds positions 1 to 7 to
				// match, and prmP01GT6, 10 and 12 repeat this list.
				prmP01GT4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV30CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01GT5;
				prmP01GT5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01GT6;
				prmP01GT6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV30CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01GT7;
				prmP01GT7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01GT8;
				// Like the period lists but without dates, because P01GT8 filters instalments by
				// flag only.
				prmP01GT8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV30CRMov2Flag",SqlDbType.Char,1,0}
				};
				Object[] prmP01GT9;
				prmP01GT9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01GT10;
				prmP01GT10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV30CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01GT11;
				prmP01GT11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01GT12;
				prmP01GT12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV30CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01GT13;
				prmP01GT13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01GT14;
				prmP01GT14 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01GT15;
				// The same company and customer as P01GT14, plus the period bounds for the credit
				// sum.
				prmP01GT15 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01GT16;
				// Ordered as the placeholders occur in P01GT16's WHERE clause: the start date
				// comes before the customer code and the end date after it.
				prmP01GT16 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV27DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01GT17;
				// The key of one exchange header: company, branch, date, and the hour passed as a
				// Char value.
				prmP01GT17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Item cursors order by product code before item number, so one sale's items come
				// back grouped by product rather than by item number. Instalment cursors order by
				// instalment number. Every date range uses >= and <=, so both bounds are
				// inclusive. P01GT16 lists one customer's exchanges in one branch by date and
				// hour, and P01GT17 reads one exchange's items by item number.
				def= new CursorDef[] {
					new CursorDef("P01GT2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GT3", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4Ite], [CMEmpCod], [CRMov4Qtd], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GT4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3DtaV], [CRMov3Par], [CRMov3VlAb], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Flag] = @AV30CRMov2Flag and [CRMov3DtaV] >= @AV26DtaIni and [CRMov3DtaV] <= @AV27DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GT5", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4Ite], [CMEmpCod], [CRMov4Qtd], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GT6", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3DtaV], [CRMov3Par], [CRMov3VlAb], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Flag] = @AV30CRMov2Flag and [CRMov3DtaV] >= @AV26DtaIni and [CRMov3DtaV] <= @AV27DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GT7", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4TmpC], [CRMov4Pro_], [CEProCod], [CRMov4Ite], [CMEmpCod], [CRMov4Dec], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GT8", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Flag] = @AV30CRMov2Flag ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GT9", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4TmpC], [CRMov4Pro_], [CEProCod], [CRMov4Ite], [CMEmpCod], [CRMov4Qtd], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GT10", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3DtaV], [CRMov3Par], [CRMov3VlAb], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Flag] = @AV30CRMov2Flag and [CRMov3DtaV] >= @AV26DtaIni and [CRMov3DtaV] <= @AV27DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GT11", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4TmpC], [CRMov4Pro_], [CEProCod], [CRMov4Ite], [CMEmpCod], [CRMov4Dec], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GT12", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3DtaV], [CRMov3Par], [CRMov3VlAb], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Flag] = @AV30CRMov2Flag and [CRMov3DtaV] >= @AV26DtaIni and [CRMov3DtaV] <= @AV27DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GT13", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4Ite], [CRMov4Qtd], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GT14", @"SELECT [CRCliCod], [CMEmpCod], [CRCliVlrCr], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV17CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GT15", @"SELECT SUM([CRCre2Vlr]) FROM [CRCre2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV17CRCliCod and [CRCre1Dta] >= @AV26DtaIni and [CRCre1Dta] <= @AV27DtaFin",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GT16", @"SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1CliC], [CRTrc1EftL], [CRTrc1CliA] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRTrc1Dta] >= @AV26DtaIni and [CRTrc1CliC] = @AV17CRCliCod and [CRTrc1Dta] <= @AV27DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GT17", @"SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Ent], [CEProCod], [CEProDes], [CRTrc2EntS], [CRTrc2PreT], [CRTrc2Qtd], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GT17,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf: one array per value, with the value at element 0. The
		/// case number is the cursor's index in getCursors.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 11 (CRMov2CodC) is read and then its null flag is stored in buf[11].
				// Columns 12 to 20 therefore go to buf[12] through buf[20], so 21 slots are needed
				// for 20 columns.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 60);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getString(12, 15);
					((string[]) buf[13])[0] = rslt.getString(13, 50);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getString(15, 30);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((string[]) buf[18])[0] = rslt.getLongVarchar(18);
					((string[]) buf[19])[0] = rslt.getLongVarchar(19);
					((string[]) buf[20])[0] = rslt.getString(20, 30);
					return;
				// Columns map straight to buf[0] through buf[10] in SELECT order, with no null
				// flags. Case 3 uses the same layout because its query selects the same columns.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Instalment row; cases 4, 8 and 10 use the same nine-value layout because their
				// queries select identical columns.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// P01GT7 adds CRMov4TmpC as column 4 and moves CRMov4Dec ahead of the unit value,
				// so its buf positions differ from case 1. Check the SELECT list before reusing a
				// layout.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					return;
				// P01GT8 returns only the key, the flag and the instalment number, with no amounts
				// or due date.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// P01GT9 selects the same column set as P01GT7 but keeps the Qtd, ArrT, VlrU, Dec
				// order. Its layout therefore differs from cases 5 and 9.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Same column order and buf layout as case 5.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// P01GT13 puts company and branch first and selects no CRMov4TmpC, so here buf[0]
				// and buf[1] hold company and branch.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Customer row: code as long, CRCliVlrCr as decimal and CRCliDes as long text.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// The single SUM value. The query yields exactly one row whether or not any CRCre2
				// row matches, and when none matches that value is SQL NULL.
				case 13 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Exchange header: the hour text comes first, and the date is read with getGXDate,
				// date only. Column 6 (CRTrc1EftL) is read as varchar.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 1);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// Column 6 (CEProCod) is read and then its null flag is stored in buf[6], so
				// columns 7 to 11 go to buf[7] through buf[11].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 20);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 60);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement by 1-based position. Each case's types and order must match
		/// its cursor's parameter list and the order of its WHERE placeholders.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// This position counter advances only when a value is bound, so positions stay
					// consecutive whatever filters the built SQL kept.
					short iIdx = 0;
					// A zero flag means the index filter is in the SQL, so its value parms[2]
					// takes the next position. Example: flags {1,0} with number 123 skip the index
					// and bind 123 at position 1, matching the only placeholder.
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[2]);
					}
					// The invoice-number value parms[3] comes after the index, the same order in
					// which conditional_P01GT2 appends the filters.
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[3]);
					}
					return;
				// Sale key of the item cursors; cases 3, 5, 7, 9 and 11 bind the same four values
				// the same way.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the key, then the flag text, then the start and end of the due-date range;
				// cases 4, 8 and 10 repeat this.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P01GT8 takes the key and flag only.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds company and customer code, with the customer code bound as long.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The period bounds go to positions 3 and 4, after company and customer.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// The start date goes to position 3 and the end date to position 5, with the
				// customer code between them, following P01GT16's WHERE order.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Exchange key; the hour is bound as a string at position 4.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}
	}
}
