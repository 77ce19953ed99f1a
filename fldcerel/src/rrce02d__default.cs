/*
 * Builds the product query of rrce02d at run time and binds only the parameters that the built
 * text uses. getDynamicStatement hands cursor 0's constraints to conditional_P02FI2, which appends
 * one clause per given filter. It returns the text with seven skip flags, one for each entry of
 * prmP02FI2. setParameters then reads the flags from parms[0] to parms[6] and binds the matching
 * values from parms[7] onward, counting positions only for the values it binds.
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
	/// Data-store helper of rrce02d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce02d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The product code, NCM, CST and CEProPisCof filters each narrow the list only when they
		/// are set. A zero code or a blank or space-only string leaves its clause out and sets skip
		/// flag 3, 4, 5 or 6. Flags 0 to 2 stay 0 because their conditions are always in the text.
		/// </summary>
		protected Object[] conditional_P02FI2( IGxContext context ,
		                                       long AV29CEProCod ,
		                                       int AV21CEProNCM ,
		                                       String AV19CEProCST ,
		                                       String AV22CEProPisCof ,
		                                       String AV30MosApeProNcm )
		{
			short[] GXv_int1 = new short[7] ;
			String scmdbuf = "SELECT [CEProPisCo], [CEProCST], [CEProNCM], [CEProCod], [CEProDes], [CEProFlg], [CMEmpCod], [CEProPerAl] FROM [cepro] WITH (NOLOCK)" ;
			// This base clause always starts the text, so the empty-sWhereString checks below
			// always choose " and ".
			String sWhereString = " WHERE [CMEmpCod] = @AV9Ec and [CEProFlg] = @AV20CEProFlg and [CEProDes] like @AV24ProDes" ;
			if ( ! (0==AV29CEProCod) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCod] = @AV29CEProCod)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ! (0==AV21CEProNCM) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProNCM] = @AV21CEProNCM)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19CEProCST)) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCST] = @AV19CEProCST)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22CEProPisCof)) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProPisCo] = @AV22CEProPisCof)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			// "S" in MosApeProNcm lists only the products that have an NCM.
			if ( StringUtil.StrCmp(AV30MosApeProNcm, "S") == 0 )
			{
				// This clause has no parameter, so it needs no skip flag.
				sWhereString = sWhereString + " and ([CEProNCM] <> 0)" ;
			}
			// Example: code 0, NCM 0, CST "040", a blank CEProPisCof and MosApeProNcm "S" produce
			// the base clause, then ([CEProCST] = @AV19CEProCST), then ([CEProNCM] <> 0). The
			// flags are {0,0,0,1,1,0,1}.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CEProDes]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints is not in parameter order. The show-NCM option comes from
					// index 2, the CST from index 3 and CEProPisCof from index 4.
					return conditional_P02FI2(context , (long)dynConstraints[0] , (int)dynConstraints[1] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[2] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02FI2;
				prmP02FI2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEProFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@AV24ProDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV29CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV21CEProNCM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV19CEProCST",SqlDbType.Char,3,0} ,
				new Object[] {"@AV22CEProPisCof",SqlDbType.Char,3,0}
				};
				// The statement for this cursor is the text that conditional_P02FI2 builds.
				// prmP02FI2 lists all seven possible parameters, and the skip flags decide which
				// of them are bound.
				def= new CursorDef[] {
					new CursorDef("P02FI2", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FI2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills buf for the current row; buf[i] takes column i+1 and must be a one-element array
		/// of the type read.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEProPisCo and CEProCST are read as 3-character strings, CEProNCM as int and
				// CEProFlg as a one-character varchar.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}

		/// <summary>
		/// parms[0] to parms[6] are the skip flags and parms[7] to parms[13] hold the values in the
		/// same order. iIdx advances only when a value is bound, so positions stay contiguous.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Example: with only the CST given, the flags {0,0,0,1,1,0,1} bind parms[7],
				// parms[8], the description pattern and parms[12] at positions 1 to 4.
				case 0 :
					{
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						// The description is right-trimmed and given a trailing %, so LIKE treats
						// it as a prefix: "ARROZ  " becomes "ARROZ%". A blank description becomes
						// "%" and matches every non-null description.
						stmt.SetParameter(iIdx, StringUtil.RTrim( (string)parms[9]) + "%");
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[11]);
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
			}
		}
	}
}
