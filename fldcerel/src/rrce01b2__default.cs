/*
 * Supplies the SQL text, parameter layouts and row readers for four read-only cursors. The cursors
 * read cmemp, cecot3 left-joined to cpcli, cepro, and ceprof. A cursor number n means the same
 * cursor everywhere: def[n] in getCursors, and case n in getResults and setParameters. Only cursor
 * 3 has its text built per call, by getDynamicStatement. Definitions are built once into a static
 * array on the first getCursors call. Parameters are bound by position, so each setParameters case
 * must follow the placeholder order of its SQL.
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
	/// Data-store helper of rrce01b2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce01b2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the ceprof query for cursor 3 and returns it with a four-slot flag array, one
		/// slot per placeholder of prmP020H6; a slot set to 1 marks a placeholder absent from the
		/// text. The company and product test is always present, so the join word picked is always
		/// " and ". Example: AV16FilCod 3 and AV39CEProEstMin 0 give the branch test plus
		/// [CEProFQtdA] &lt;= [CEProFEstM], with flags {0,0,0,1}.
		/// </summary>
		protected Object[] conditional_P020H6( IGxContext context ,
		                                       short AV16FilCod ,
		                                       decimal AV39CEProEstMin )
		{
			short[] GXv_int1 = new short[4] ;
			String scmdbuf = "SELECT [CMEmpCod], [CEProCod], [CEProFQtdA], [CEProFEstM], [CEProFilCo], [CEProFEst_] FROM [ceprof] WITH (NOLOCK)" ;
			String sWhereString = " WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod" ;
			// A zero branch code leaves out the branch test and flags slot 2, so no value is bound
			// for @AV16FilCod.
			if ( ! (0==AV16FilCod) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProFilCo] = @AV16FilCod)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			// A nonzero limit compares the quantity to the parameter. Zero compares it to the
			// row's own [CEProFEstM] instead and flags slot 3, since no value is bound then.
			if ( ! (0==AV39CEProEstMin) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProFQtdA] <= @AV39CEProEstMin)" ;
			}
			else
			{
				sWhereString = sWhereString + " and ([CEProFQtdA] <= [CEProFEstM])" ;
				GXv_int1[3] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CEProCod]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Only cursor 3 is built at run time. The branch code comes from dynConstraints[5] and the
		/// limit from dynConstraints[0], and both are unboxed, so the caller must store a short and
		/// a decimal there or the casts throw. Other cursors go to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 3 :
					return conditional_P020H6(context , (short)dynConstraints[5] , (decimal)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Array positions are the cursor numbers used by getResults and setParameters, so the
		/// order of the def entries must not change.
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
		/// Static, so all instances share the one set of definitions built by the first
		/// cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP020H2;
				// Each entry gives the placeholder name, its database type, then its length or
				// precision and its scale. Entries follow the order the placeholders appear in the
				// SQL text.
				prmP020H2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020H3;
				prmP020H3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28ForIni",SqlDbType.Decimal,18,0}
				};
				Object[] prmP020H5;
				prmP020H5 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33DesIni",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV19GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20GrpFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22SgrFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28ForIni",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV29ForFin",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV37CEProDtaUltVda",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV32DesFin",SqlDbType.VarChar,2097152,0}
				};
				Object[] prmP020H6;
				prmP020H6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CEProEstMin",SqlDbType.Decimal,18,4}
				};
				// Cursor 3's text comes from conditional_P020H6 through getDynamicStatement, not
				// from the literal given here.
				def= new CursorDef[] {
					new CursorDef("P020H2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020H2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020H3", @"SELECT T1.[CPCliCod], T1.[CMFilCod], T1.[CMEmpCod], T2.[CPCliDes], T1.[CECot1Seq] FROM ([cecot3] T1 WITH (NOLOCK) LEFT JOIN [cpcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CPCliCod] = @AV28ForIni ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020H3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020H5", @"SELECT [CEProDes], [CEProDtaUl], [CEProCodFo], [CESgrCod], [CEGrpCod], [CEProReaPr], [CEProFlg], [CEProDesFo], [CEProQtdAt], [CEProEstMi], [CEProEstMa], [CEProCod], [CMEmpCod] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEProDes] >= @AV33DesIni and [CEGrpCod] >= @AV19GrpIni and [CEGrpCod] <= @AV20GrpFim and [CESgrCod] >= @AV21SgrIni and [CESgrCod] <= @AV22SgrFim and [CEProCodFo] >= @AV28ForIni and [CEProCodFo] <= @AV29ForFin and [CEProDtaUl] >= @AV37CEProDtaUltVda and [CEProDes] <= @AV32DesFin ORDER BY [CMEmpCod], [CEProDes], [CEGrpCod], [CESgrCod], [CEProCodFo], [CEProDtaUl]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020H5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020H6", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020H6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into single-element arrays in buf, one per column in SELECT
		/// order. A column checked with wasNull takes one extra slot, which shifts every later
		/// index by one.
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
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Thirteen columns fill fourteen slots, because buf[3] records whether
				// [CEProCodFo] was null.
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					return;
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

		/// <summary>
		/// Binds by position, where index 1 is the first placeholder of the cursor's SQL. Each cast
		/// must match the boxed type the caller stored, or unboxing throws.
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
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					return;
				case 3 :
					{
					// parms[0] to parms[3] are flags and parms[4] to parms[7] are values, one pair
					// per placeholder. A value is bound only where its flag is zero, and iIdx
					// counts only the bound values. With flags {0,0,0,1}, the values go to
					// positions 1 to 3 and parms[7] is never read.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (decimal)parms[7]);
					}
					return;
					}
			}
		}
	}
}
