/*
 * Supplies five queries for a product listing and copies their rows into typed buffers. The
 * queries return the company row, groups in a code range, subgroups of one group in a code range,
 * products, and each product's ceprofiscal rows in a branch range. Four queries have fixed SQL.
 * The products query for cursor 3 is assembled at run time by conditional_P020E5, reached through
 * getDynamicStatement, which appends a filter only for each nonzero bound. That method also
 * returns one flag per parameter slot, and setParameters case 3 must bind values in step with
 * those flags so that positions line up with the placeholders actually present.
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
	/// Data-store helper of rrce01a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P020E5( IGxContext context ,
		                                       long AV21CEProCodIn ,
		                                       long AV22CEProCodFi ,
		                                       long AV25ForIni ,
		                                       long AV26ForFin ,
		                                       short AV28CEGrpCod ,
		                                       short AV29CESgrCod )
		{
			// Slots default to 0, meaning "bound". Slot 5, for @AV15ec, is never set, because the
			// company condition is always part of the WHERE clause.
			short[] GXv_int1 = new short[8] ;
			String scmdbuf = "SELECT [CMEmpCod], [CESgrCod], [CEGrpCod], [CEProDes], [CEProCod], [CEProCodFo], [CEProNro], [CEProCor], [CEProReaPr], [CEProFlg], [CEProPre1T], [CEProDec] FROM [cepro] WITH (NOLOCK)" ;
			// Starts with the company filter, so sWhereString is never empty and every later
			// filter is joined with " and ".
			String sWhereString = " WHERE [CMEmpCod] = @AV15ec" ;
			if ( ! (0==AV21CEProCodIn) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCod] >= @AV21CEProCodIn)" ;
			}
			else
			{
				GXv_int1[0] = 1 ;
			}
			if ( ! (0==AV22CEProCodFi) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCod] <= @AV22CEProCodFi)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			if ( ! (0==AV25ForIni) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCodFo] >= @AV25ForIni)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			if ( ! (0==AV26ForFin) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCodFo] <= @AV26ForFin)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			// Repeats the AV25ForIni test above, with its own flag in slot 4 to match the fifth
			// prmP020E5 entry.
			if ( ! (0==AV25ForIni) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCodFo] >= @AV25ForIni)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			if ( ! (0==AV28CEGrpCod) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEGrpCod] = @AV28CEGrpCod)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			if ( ! (0==AV29CESgrCod) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CESgrCod] = @AV29CESgrCod)" ;
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			// Ordered by company only, so products within one company come back in no guaranteed
			// order.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Only cursor 3 has run-time SQL. It takes the bounds from dynConstraints positions 2, 3,
		/// 7, 8, 12 and 14 and passes them as the product-code, supplier-code, group and subgroup
		/// bounds. Every other cursor number defers to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 3 :
					return conditional_P020E5(context , (long)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[7] , (long)dynConstraints[8] , (short)dynConstraints[12] , (short)dynConstraints[14] );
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

		/// <summary>
		/// Static and built once on the first getCursors call; the array order fixes the cursor
		/// numbers used in every switch below.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP020E2;
				prmP020E2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020E3;
				prmP020E3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020E4;
				prmP020E4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20SgrFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020E5;
				prmP020E5 = new Object[] {
				new Object[] {"@AV21CEProCodIn",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV22CEProCodFi",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV25ForIni",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV26ForFin",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV25ForIni",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020E6;
				prmP020E6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV48FiliIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47FiliFin",SqlDbType.SmallInt,4,0}
				};
				// The group and subgroup queries take inclusive code ranges. The subgroup query
				// also fixes one group through @AV28CEGrpCod, the same argument that filters
				// products in cursor 3.
				def= new CursorDef[] {
					new CursorDef("P020E2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020E3", @"SELECT [CEGrpDes], [CEGrpCod], [CMEmpCod] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV17GrpIni and [CEGrpCod] <= @AV18GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020E3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020E4", @"SELECT [CESgrDes], [CESgrCod], [CEGrpCod], [CMEmpCod] FROM [cesgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV28CEGrpCod and [CESgrCod] >= @AV19SgrIni and [CESgrCod] <= @AV20SgrFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020E4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020E5", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020E5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020E6", @"SELECT [CPCliCod], [CEProFCodF], [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFDesF] FROM [ceprofiscal] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] >= @AV48FiliIni and [CEProFilCo] <= @AV47FiliFin ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020E6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Buffer slots follow SELECT column order. A wasNull call right after a read stores
			// whether that column was NULL in the next slot, as with CESgrDes in case 2 and
			// CEProCodFo in case 3, so a NULL can be told apart from an empty or zero value.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					return;
				// ceprofiscal row: both quantities come back as decimals, and CEProFDesF's null
				// flag goes to buf[8].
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
			// Binds by 1-based position in the order of each cursor's parameter list. The casts
			// must match the boxed types placed in parms, or unboxing throws InvalidCastException.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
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
					// iIdx counts only the parameters actually bound, so skipped filters leave no
					// gaps. parms[0] to parms[7] are the skip flags and parms[8] to parms[15] are
					// the values, in prmP020E5 order. Example: with only the start product code
					// and the group set, the flags are 0,1,1,1,1,0,0,1, which binds parms[8] as 1,
					// parms[13] (the company) as 2 and parms[14] as 3.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[12]);
					}
					// Slot 5 is never flagged by conditional_P020E5, so the company code is always
					// bound here.
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[15]);
					}
					return;
					}
				case 4 :
					// P020E6 takes the company and product code, then the two inclusive branch
					// bounds.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
