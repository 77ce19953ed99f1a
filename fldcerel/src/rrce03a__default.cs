/*
 * Describes the five cursors rrce03a runs: a branch lookup, a range of groups, a range of
 * subgroups within one group, a product list built per call from optional filters, and a lookup of
 * one product's fiscal row. getDynamicStatement sends cursor 3 to conditional_P021K5. That method
 * adds a WHERE clause for each filter that is set and returns a skip flag for each declared
 * parameter. setParameters reads those flags and binds only the parameters the text names, in
 * order. The definitions are built once into a static array that every instance shares.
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
	/// Data-store helper of rrce03a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P021K5( IGxContext context ,
		                                       short AV27CEGrpCod ,
		                                       short AV28CESgrCod ,
		                                       long AV24ForIni ,
		                                       long AV25ForFin ,
		                                       String AV69ForNull ,
		                                       String AV73CEProFlg )
		{
			// Seven flags match the prmP021K5 entries in order: company, group, subgroup, ForIni,
			// ForFin, ForNull and CEProFlg. A 1 tells setParameters to skip that parameter.
			short[] GXv_int1 = new short[7] ;
			String scmdbuf = "SELECT [CEProDes], [CEProUnd], [CEGrpCod], [CEProFab], [CEProCodFo], [CEProReaPr], [CEProFlg], [CESgrCod], [CMEmpCod], [CEProDec], [CEProPre1T], [CEProCod] FROM [cepro] WITH (NOLOCK)" ;
			// The string starts with the company condition, so the empty check below never picks "
			// WHERE ", and each later clause is joined with " and ".
			String sWhereString = " WHERE [CMEmpCod] = @AV15ec" ;
			// A group code of 0 adds no group filter. The subgroup code below works the same way.
			if ( ! (0==AV27CEGrpCod) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEGrpCod] = @AV27CEGrpCod)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			if ( ! (0==AV28CESgrCod) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CESgrCod] = @AV28CESgrCod)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			// The two supplier bounds are tested one at a time but on the same ForNull value, so
			// both are always added or both dropped.
			if ( StringUtil.StrCmp(AV69ForNull, "S") != 0 )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCodFo] >= @AV24ForIni)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( StringUtil.StrCmp(AV69ForNull, "S") != 0 )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCodFo] <= @AV25ForFin)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
							// ForNull only chooses the text and is never part of it, so its flag
							// is always set and it is never bound.
							GXv_int1[5] = 1 ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CEProFlg)) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProFlg] = @AV73CEProFlg)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			// This cursor asks only for company order.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod]" ;
			// Example: group 5, subgroup 0, ForNull "S" and flag "A" give flags [0,0,1,1,1,1,0].
			// The company binds at position 1, the group at 2 and the flag value at 3, matching
			// the three clauses in the text.
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 3 :
					// The filter values come from fixed slots of the constraint array: group at 8,
					// subgroup at 9, supplier bounds at 4 and 5, ForNull at 6 and the flag value
					// at 0.
					return conditional_P021K5(context , (short)dynConstraints[8] , (short)dynConstraints[9] , (long)dynConstraints[4] , (long)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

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
			// The definitions are built on the first call only and then shared.
			if ( def == null )
			{
				Object[] prmP021K2;
				prmP021K2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP021K3;
				prmP021K3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP021K4;
				prmP021K4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20SgrFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP021K5;
				prmP021K5 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24ForIni",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV25ForFin",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV69ForNull",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV73CEProFlg",SqlDbType.VarChar,1,0}
				};
				Object[] prmP021K6;
				prmP021K6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// The text of P021K5 comes from getDynamicStatement on each run. P021K4 uses the
				// same group parameter name as the dynamic cursor, @AV27CEGrpCod.
				def= new CursorDef[] {
					new CursorDef("P021K2", @"SELECT [CMFilCod], [CMEmpCod], [CMEmpSisId], [CMFilFar] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021K3", @"SELECT [CEGrpDes], [CEGrpCod], [CEGrpCon], [CMEmpCod] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV17GrpIni and [CEGrpCod] <= @AV18GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021K3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021K4", @"SELECT [CESgrDes], [CESgrCod], [CEGrpCod], [CMEmpCod] FROM [cesgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV27CEGrpCod and [CESgrCod] >= @AV19SgrIni and [CESgrCod] <= @AV20SgrFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021K4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021K5", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021K5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021K6", @"SELECT [CPCliCod], [CEProFCodF], [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFDesF] FROM [ceprofiscal] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021K6,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// wasNull(1) records whether the subgroup description was null. From that flag on,
				// each buffer index equals its column number.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// The product row follows the same layout. Column n goes to buf[n-1] up to column
				// 5, the null flag of the supplier code takes buf[5], and column n goes to buf[n]
				// after that.
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					return;
				// In the fiscal row the first two columns are read as long, and the null flag of
				// the last text column sits at buf[8].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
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
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 3 :
					{
					// Values sit seven slots after their flags, at parms[7] to parms[13]. iIdx
					// advances only for bound parameters, so positions follow the order of the
					// clauses in the text.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[13]);
					}
					return;
					}
				case 4 :
					// Company, product and branch are bound in the order of the WHERE clause.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
