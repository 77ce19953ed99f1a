/*
 * Builds and runs one dynamic SQL query over table CEProC and copies each row into caller buffers.
 * The caller passes nine values to getDynamicStatement, which hands them to conditional_W01582.
 * That method returns the SQL text plus a five-entry flag array. setParameters then binds only the
 * parameters whose flag is 0. getResults unpacks the five selected columns. The cursor definition
 * is built once and reused by every later getCursors call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class gx00q2w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		static private CursorDef[] def;
		/// <summary>
		/// Always filters on company, product and a lower bound on CEProCCod. The bar-code and
		/// CEProCFab filters are added only when their values are set.
		/// </summary>
		protected object[] conditional_W01582(IGxContext context, long AV6cCEProCAuxCodBar, string AV7cCEProCFab, long A796CEProCAuxC, string A797CEProCFab, short AV8pCMEmpCod, long AV9pCEProCod, long AV5cCEProCCod, short A25CMEmpCod, long A424CEProCod )
		{
			 string sWhereString = "";
			 string scmdbuf ;
			 // One flag per entry of prmW01582, in the same order. A flag of 1 means that
			 // parameter's filter was left out, so setParameters must not bind it.
			 short[] GXv_int1 = new short[5];
			 Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CEProCod], [CMEmpCod], [CEProCFab], [CEProCAuxC], [CEProCCod] " ;
			 scmdbuf = scmdbuf + " FROM [CEProC] WITH (NOLOCK)" ;
			 scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CEProCod] = @AV9pCEProCod and [CEProCCod] >= @AV5cCEProCCod)";
			 // A zero bar code means "no filter". Example: if this is 0 and CEProCFab is blank,
			 // the flags are {0,0,0,1,1} and only three parameters are bound.
			 if ( ! (0==AV6cCEProCAuxCodBar) )
			 {
				 sWhereString += " and ([CEProCAuxC] >= @AV6cCEProCAuxCodBar)";
			 }
			 else
			 {
				 GXv_int1[3] = 1;
			 }
			 // A value that is only spaces counts as blank once RTrim is applied.
			 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCEProCFab)) )
			 {
				 sWhereString += " and ([CEProCFab] like @lV7cCEProCFab)";
			 }
			 else
			 {
				 GXv_int1[4] = 1;
			 }
			 scmdbuf = scmdbuf + sWhereString;
			 scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEProCod], [CEProCCod]";
			 // This SQL Server hint asks the optimizer to favour returning the first 11 rows.
			 scmdbuf = scmdbuf + " OPTION (FAST 11)";
			 GXv_Object2[0] = scmdbuf;
			 // Returns the SQL text and the flag array, which arrive at setParameters as its first
			 // parameters.
			 GXv_Object2[1] = GXv_int1;
			 return GXv_Object2 ;
		}

		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// Casts dynConstraints by position, so callers must pass all nine values
						// in this order and type.
						return conditional_W01582(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (long)dynConstraints[5] , (long)dynConstraints[6] , (short)dynConstraints[7] , (long)dynConstraints[8] );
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
			// The definition is built on the first call and kept in a static field shared by every
			// instance.
			if ( def == null )
			 {
				Object[] prmW01582;
				 prmW01582 = new Object[] {
				new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9pCEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV5cCEProCCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV6cCEProCAuxCodBar",SqlDbType.Decimal,18,0} ,
				new Object[] {"@lV7cCEProCFab",SqlDbType.Char,18,0}
				} ;
				 def = new CursorDef[] {
					 new CursorDef("W01582", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01582,11, 0,true,false )
				 };
			 }
		}

		/// <summary>
		/// Result columns 1 to 5 match the SELECT order and go into buf[0] to buf[4]. The CEProCFab
		/// column is read with length 18.
		/// </summary>
		public void getResults( int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
					case 0 :
						((long[]) buf[0])[0] = (long)rslt.getLong(1);
						((short[]) buf[1])[0] = (short)rslt.getShort(2);
						((string[]) buf[2])[0] = (string)rslt.getString(3, 18);
						((long[]) buf[3])[0] = (long)rslt.getLong(4);
						((long[]) buf[4])[0] = (long)rslt.getLong(5);
						return;
			}
		}

		public void setParameters( int cursor, IFieldSetter stmt, Object[] parms )
		{
			short i;
			switch ( cursor )
			{
					case 0 :
						i = 0;
						// Positions are numbered from 1 and count only bound parameters. Example:
						// flags {0,0,0,0,1} bind the bar code at position 4, and CEProCFab is
						// skipped.
						if ( (short)parms[0] == 0 )
						{
							i = (short)(i+1);
							// The parameter values start at parms[5], after the five flags.
							stmt.SetParameter(i, (short)parms[5]);
						}
						if ( (short)parms[1] == 0 )
						{
							i = (short)(i+1);
							stmt.SetParameter(i, (long)parms[6]);
						}
						if ( (short)parms[2] == 0 )
						{
							i = (short)(i+1);
							stmt.SetParameter(i, (long)parms[7]);
						}
						if ( (short)parms[3] == 0 )
						{
							i = (short)(i+1);
							stmt.SetParameter(i, (long)parms[8]);
						}
						if ( (short)parms[4] == 0 )
						{
							i = (short)(i+1);
							stmt.SetParameter(i, (string)parms[9]);
						}
						return;
			}
		}

	}

}
