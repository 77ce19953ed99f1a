/*
 * Supplies seven read-only cursors: one cmfil row, then three pairs, each made of a filtered
 * product list from cepro (joined to cegrp and cesgr for descriptions) and a ceprof reader for one
 * product over a range of CEProFilCo values. The product lists (cursors 1, 3 and 5) share
 * identical SQL builders, parameter lists and readers, and so do the ceprof cursors (2, 4 and 6).
 * getCursors must run first to fill the static def table. For each product list,
 * getDynamicStatement calls a builder that adds a WHERE clause only for the filters that are set
 * and returns skip flags; setParameters then binds only the kept values, at consecutive positions.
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
	/// Data-store helper of rrce03c6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce03c6__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P02O3( IGxContext context ,
		                                       short AV44GrpIni ,
		                                       short AV43GrpFim ,
		                                       short AV46SgrIni ,
		                                       short AV45SgrFim ,
		                                       String AV47CEProFlg )
		{
			short[] GXv_int1 = new short[6] ;
			String scmdbuf = "SELECT T1.[CEProDes], T2.[CEGrpDes], T1.[CEGrpCod], T3.[CESgrDes], T1.[CESgrCod], T1.[CEProFlg], T1.[CEProPre1T], T1.[CEProDec], T1.[CEProCod], T1.[CMEmpCod] FROM (([cepro] T1 WITH (NOLOCK) LEFT JOIN [cegrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) LEFT JOIN [cesgr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T1.[CEGrpCod] AND T3.[CESgrCod] = T1.[CESgrCod])" ;
			// The string starts non-empty, so each IsNullOrEmpty test below is false and every
			// added clause is joined with " and ".
			String sWhereString = " WHERE T1.[CMEmpCod] = @AV8ec" ;
			// Zero turns a bound off, so a group or subgroup code of 0 can never act as a limit.
			if ( ! (0==AV44GrpIni) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEGrpCod] >= @AV44GrpIni)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			if ( ! (0==AV43GrpFim) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEGrpCod] <= @AV43GrpFim)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			if ( ! (0==AV46SgrIni) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CESgrCod] >= @AV46SgrIni)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ! (0==AV45SgrFim) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CESgrCod] <= @AV45SgrFim)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// After RTrim, a flag of only spaces counts as blank and adds no condition.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47CEProFlg)) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEProFlg] = @AV47CEProFlg)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			// Only the company column orders the rows, so the order within a company is left to
			// the database.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod]" ;
			// Index 0 holds the SQL text and index 1 the skip flags.
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Builds cursor 3's statement with the same SQL and flag rules as conditional_P02O3,
		/// against the prmP02O5 parameter list.
		/// </summary>
		protected Object[] conditional_P02O5( IGxContext context ,
		                                       short AV44GrpIni ,
		                                       short AV43GrpFim ,
		                                       short AV46SgrIni ,
		                                       short AV45SgrFim ,
		                                       String AV47CEProFlg )
		{
			short[] GXv_int1 = new short[6] ;
			String scmdbuf = "SELECT T1.[CEProDes], T2.[CEGrpDes], T1.[CEGrpCod], T3.[CESgrDes], T1.[CESgrCod], T1.[CEProFlg], T1.[CEProPre1T], T1.[CEProDec], T1.[CEProCod], T1.[CMEmpCod] FROM (([cepro] T1 WITH (NOLOCK) LEFT JOIN [cegrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) LEFT JOIN [cesgr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T1.[CEGrpCod] AND T3.[CESgrCod] = T1.[CESgrCod])" ;
			// Clauses again follow the order group from, group to, subgroup from, subgroup to,
			// flag, which is the order of prmP02O5 and of the flags in GXv_int1.
			String sWhereString = " WHERE T1.[CMEmpCod] = @AV8ec" ;
			if ( ! (0==AV44GrpIni) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEGrpCod] >= @AV44GrpIni)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			if ( ! (0==AV43GrpFim) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEGrpCod] <= @AV43GrpFim)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			if ( ! (0==AV46SgrIni) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CESgrCod] >= @AV46SgrIni)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ! (0==AV45SgrFim) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CESgrCod] <= @AV45SgrFim)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// An empty or all-space flag leaves entry 5 set to 1, so setParameters skips the
			// CEProFlg value.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47CEProFlg)) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEProFlg] = @AV47CEProFlg)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			// Only the company column orders the rows, as in the other builders.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Third copy of the builder, serving cursor 5 with prmP02O7. A change to the filter rules
		/// must be made in all three builders to keep the cursors alike.
		/// </summary>
		protected Object[] conditional_P02O7( IGxContext context ,
		                                       short AV44GrpIni ,
		                                       short AV43GrpFim ,
		                                       short AV46SgrIni ,
		                                       short AV45SgrFim ,
		                                       String AV47CEProFlg )
		{
			short[] GXv_int1 = new short[6] ;
			String scmdbuf = "SELECT T1.[CEProDes], T2.[CEGrpDes], T1.[CEGrpCod], T3.[CESgrDes], T1.[CESgrCod], T1.[CEProFlg], T1.[CEProPre1T], T1.[CEProDec], T1.[CEProCod], T1.[CMEmpCod] FROM (([cepro] T1 WITH (NOLOCK) LEFT JOIN [cegrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) LEFT JOIN [cesgr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T1.[CEGrpCod] AND T3.[CESgrCod] = T1.[CESgrCod])" ;
			// The company test is always present, so entry 0 of GXv_int1 never becomes 1.
			String sWhereString = " WHERE T1.[CMEmpCod] = @AV8ec" ;
			if ( ! (0==AV44GrpIni) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEGrpCod] >= @AV44GrpIni)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			if ( ! (0==AV43GrpFim) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEGrpCod] <= @AV43GrpFim)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			if ( ! (0==AV46SgrIni) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CESgrCod] >= @AV46SgrIni)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ! (0==AV45SgrFim) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CESgrCod] <= @AV45SgrFim)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// A blank flag sets entry 5 to 1, so setParameters binds no CEProFlg value for cursor
			// 5.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47CEProFlg)) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEProFlg] = @AV47CEProFlg)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod]" ;
			// The caller gets the SQL text at index 0 and the skip flags at index 1, as from the
			// other two builders.
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					// Slots 3 and 4 feed the group bounds, slots 6 and 7 the subgroup bounds and
					// slot 0 the CEProFlg value; slots 1, 2 and 5 are not read here.
					return conditional_P02O3(context , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[6] , (short)dynConstraints[7] , (String)dynConstraints[0] );
				case 3 :
					// Cursor 3 reads the same slots as cursor 1.
					return conditional_P02O5(context , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[6] , (short)dynConstraints[7] , (String)dynConstraints[0] );
				case 5 :
					// Cursor 5 reads the same slots again, so all three product lists filter alike
					// for the same constraints.
					return conditional_P02O7(context , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[6] , (short)dynConstraints[7] , (String)dynConstraints[0] );
			}
			// Cursors 0, 2, 4 and 6 have fixed SQL and go to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Position in this array is the cursor number used by getDynamicStatement, getResults
			// and setParameters, so the order must not change.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static and filled only while null, so the definitions are built once and shared across
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02O2;
				prmP02O2 = new Object[] {
				new Object[] {"@AV8ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02O3;
				prmP02O3 = new Object[] {
				new Object[] {"@AV8ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43GrpFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45SgrFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CEProFlg",SqlDbType.VarChar,1,0}
				};
				// Keyed by company and product code, with an inclusive range over CEProFilCo from
				// @AV50FilIni to @AV51FilFin. Unlike the product filters, zero bounds here are
				// real limits.
				Object[] prmP02O4;
				prmP02O4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV50FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02O5;
				prmP02O5 = new Object[] {
				new Object[] {"@AV8ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43GrpFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45SgrFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CEProFlg",SqlDbType.VarChar,1,0}
				};
				Object[] prmP02O6;
				prmP02O6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV50FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02O7;
				prmP02O7 = new Object[] {
				new Object[] {"@AV8ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43GrpFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45SgrFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CEProFlg",SqlDbType.VarChar,1,0}
				};
				Object[] prmP02O8;
				prmP02O8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV50FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51FilFin",SqlDbType.SmallInt,4,0}
				};
				// Cursor 0 reads only four cmfil columns. Cursors 2, 4 and 6 share one ceprof
				// query, which returns one row per CEProFilCo in the range, in ascending order.
				def= new CursorDef[] {
					new CursorDef("P02O2", @"SELECT [CMFilCod], [CMEmpCod], [CMEmpSisId], [CMFilFar] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02O3", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02O4", @"SELECT [CMEmpCod], [CEProCod], [CEProFQtdA], [CEProFilCo], [CEProFQtdV] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] >= @AV50FilIni and [CEProFilCo] <= @AV51FilFin ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02O5", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02O6", @"SELECT [CMEmpCod], [CEProCod], [CEProFQtdA], [CEProFilCo], [CEProFQtdV] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] >= @AV50FilIni and [CEProFilCo] <= @AV51FilFin ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02O7", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02O8", @"SELECT [CMEmpCod], [CEProCod], [CEProFQtdA], [CEProFilCo], [CEProFQtdV] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] >= @AV50FilIni and [CEProFilCo] <= @AV51FilFin ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 3 is read as a fixed 50-character string and column 4 as a varchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Ten columns fill eleven buffers: wasNull(4) flags a null CESgrDes, which the
				// LEFT JOIN to cesgr can return. Columns 1 to 4 go to buf[0..3], the flag to
				// buf[4], and columns 5 to 10 to buf[5..10].
				case 1 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					return;
				// CEProFQtdA is column 3 and CEProFilCo column 4 in this query, so buf[2] is a
				// decimal and buf[3] a short. This column order differs from the ceprof cursor in
				// rrce03c2.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Same layout as cursor 1, since both run SQL from identical builders.
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					return;
				// Same layout as cursor 2, over the same ceprof query.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Same layout as cursors 1 and 3, including the null flag in buf[4].
				case 5 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					return;
				// Same layout as cursors 2 and 4.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					{
					// iIdx counts only bound parameters, so the positions match the placeholders
					// the builder kept. Example: with flags [0,1,0,1,1,0], parms[6] goes to
					// position 1, parms[8] to 2 and parms[11] to 3.
					short iIdx = 0;
					// parms[0..5] are tested as skip flags, one per prmP02O3 entry, and
					// parms[6..11] hold the values; a value is bound only when its flag is 0.
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[7]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[9]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						// The flag value is bound last, matching its place as the last clause the
						// builder can add.
						stmt.SetParameter(iIdx, (string)parms[11]);
					}
					return;
					}
				case 2 :
					// Binds company, product code, then the lower and upper CEProFilCo bounds,
					// matching the placeholder order in P02O4.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 3 :
					{
					// Same binding scheme as cursor 1, in prmP02O5 order, with flags in
					// parms[0..5] and values in parms[6..11].
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[7]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[9]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[11]);
					}
					return;
					}
				case 4 :
					// Same four fixed parameters as cursor 2, in the P02O6 placeholder order.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 5 :
					{
					// Same binding scheme as cursors 1 and 3, in prmP02O7 order.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[7]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[9]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[11]);
					}
					return;
					}
				case 6 :
					// Same four fixed parameters as cursors 2 and 4, in the P02O8 placeholder
					// order.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
