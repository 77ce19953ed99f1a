/*
 * Lists the CPGF2 rows under one company and one CPGF1Cod, optionally from a CPGF2Cod onward and
 * matching a CPGF2STS pattern. conditional_W01AL2 writes the SQL and a four-slot mask of left-out
 * parameters. setParameters takes the mask from parms[0..3] and binds the kept values from
 * parms[4..7] at consecutive positions. getResults copies four columns per row. Parameter order
 * must match across cursorDefinitions, the mask and parms.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of the prompt gx0aq2w: its one cursor reads CPGF2, the fixed values equal, from the code given on,
	/// each other filter only when it is given; by CMEmpCod, CPGF1Cod, CPGF2Cod.
	/// </summary>
	public class gx0aq2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions built on the first getCursors call serve every instance.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Company and CPGF1Cod are always equality-matched. The code bound is dropped when it is
		/// 0, and the status match is dropped when the status is blank after right-trimming.
		/// </summary>
		protected Object[] conditional_W01AL2( IGxContext context , String AV6cCPGF2STS, String A6732CPGF2STS, short AV7pCMEmpCod, long AV8pCPGF1Cod, long AV5cCPGF2Cod, short A25CMEmpCod, long A6733CPGF1Cod )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[4];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CPGF1Cod], [CMEmpCod], [CPGF2STS], [CPGF2Cod] FROM [CPGF2] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CPGF1Cod] = @AV8pCPGF1Cod)";
			if ( ! (0==AV5cCPGF2Cod) )
			{
				scmdbuf = scmdbuf + " and ([CPGF2Cod] >= @AV5cCPGF2Cod)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// A status of only spaces counts as not given. Otherwise the value is matched with
			// LIKE, so wildcards in the bound string apply.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCPGF2STS)) )
			{
				scmdbuf = scmdbuf + " and ([CPGF2STS] like @lV6cCPGF2STS)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Ordering by the two fixed keys and then CPGF2Cod returns the rows at or above the
			// given code in ascending code order.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CPGF1Cod], [CPGF2Cod]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints must hold String, String, short, long, long, short, long in
					// this order, or unboxing throws.
					return conditional_W01AL2(context, (String)dynConstraints[0], (String)dynConstraints[1], (short)dynConstraints[2], (long)dynConstraints[3], (long)dynConstraints[4], (short)dynConstraints[5], (long)dynConstraints[6] );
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

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01AL2;
				// Both long codes are declared Decimal with 18 digits and no scale. The status is
				// a 40-character Char, the width getResults reads back.
				prmW01AL2 = new Object[] {
				new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8pCPGF1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV5cCPGF2Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@lV6cCPGF2STS",SqlDbType.Char,40,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01AL2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL2,11, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slots follow the SELECT list: CPGF1Cod, CMEmpCod, the 40-character status, then
				// CPGF2Cod.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 40);
					((long[]) buf[3])[0] = rslt.getLong(4);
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
					short sIdx ;
					sIdx = 0;
					// Example: code 0 and status X give mask 0,0,1,0. Three values bind, with the
					// status from parms[7] at position 3.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[7]);
					}
					return;
			}
		}
	}
}
