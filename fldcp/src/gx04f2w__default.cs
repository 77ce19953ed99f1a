/*
 * Builds, binds and reads one SQL Server query over the CPCCr table, filtered by [CMEmpCod],
 * [CMFilCod] and a minimum [CPCCrCod], plus up to four optional LIKE filters. getCursors lazily
 * fills the static cursor definition. For cursor 0, getDynamicStatement has conditional_W01602
 * build the SQL text with a seven-entry skip-flag array. setParameters then binds only the
 * parameters whose flag is 0, so positions line up with the placeholders actually present.
 * getResults copies the seven selected columns, in SELECT order, into single-element buffers.
 */
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public class gx04f2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before the cursor is built, because the ForEachCursor reads def[0].
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		/// <summary>
		/// Static, so every instance shares one definition, which is created on the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;

		protected Object[] conditional_W01602(IGxContext context, string AV6cCPCCrDes ,
		                                      string AV7cCPCCrCHor ,
		                                      string AV8cCPCCrCUsu ,
		                                      string AV9cCPCCrCPrg ,
		                                      string A2499CPCCrDes ,
		                                      string A2715CPCCrCHor ,
		                                      string A2716CPCCrCUsu ,
		                                      string A2717CPCCrCPrg ,
		                                      short AV10pCMEmpCod ,
		                                      short AV11pCMFilCod ,
		                                      int AV5cCPCCrCod ,
		                                      short A25CMEmpCod ,
		                                      short A26CMFilCod )
		{
			string sWhereString = "";
			string scmdbuf;
			// Skip flags, one per CursorDef parameter in declaration order; entries 0 to 2 stay 0,
			// so the three key parameters are always bound.
			short[] GXv_int6=new short[7];
			Object[] GXv_Object7=new Object[2];
			// NOLOCK reads without shared locks, so rows not yet committed by other transactions
			// can be returned.
			scmdbuf = "SELECT [CPCCrCPrg], [CPCCrCUsu], [CPCCrCHor], [CMFilCod], [CMEmpCod], [CPCCrDes], [CPCCrCod] FROM [CPCCr] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CMFilCod] = @AV11pCMFilCod and [CPCCrCod] >= @AV5cCPCCrCod)";
			// RTrim first makes an all-blank filter count as empty, so no LIKE clause is added for
			// it.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCPCCrDes)) )
			{
				sWhereString = sWhereString + " and ([CPCCrDes] like @lV6cCPCCrDes)";
			}
			else
			{
				// Flag 1 tells setParameters to skip @lV6cCPCCrDes, whose placeholder was not
				// added to the SQL.
				GXv_int6[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCPCCrCHor)) )
			{
				sWhereString = sWhereString + " and ([CPCCrCHor] like @lV7cCPCCrCHor)";
			}
			else
			{
				GXv_int6[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCPCCrCUsu)) )
			{
				sWhereString = sWhereString + " and ([CPCCrCUsu] like @lV8cCPCCrCUsu)";
			}
			else
			{
				GXv_int6[5] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCPCCrCPrg)) )
			{
				sWhereString = sWhereString + " and ([CPCCrCPrg] like @lV9cCPCCrCPrg)";
			}
			else
			{
				GXv_int6[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CPCCrCod]";
			// SQL Server hint that optimizes the plan for returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object7[0] = scmdbuf;
			// The caller receives the SQL in slot 0 and the skip flags in slot 1.
			GXv_Object7[1] = GXv_int6;
			return GXv_Object7 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
	      		case 0 :
	            	// dynConstraints positions 0 to 12 map to the method arguments in the same
	            	// order.
	            	return conditional_W01602(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
			}
			// Any other cursor number falls through to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					new CursorDef("W01602", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV11pCMFilCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV5cCPCCrCod",SqlDbType.Int,5,0} ,new Object[] {"@lV6cCPCCrDes",SqlDbType.Char,35,0} ,new Object[] {"@lV7cCPCCrCHor",SqlDbType.Char,8,0} ,new Object[] {"@lV8cCPCCrCUsu",SqlDbType.Char,10,0} ,new Object[] {"@lV9cCPCCrCPrg",SqlDbType.Char,10,0}} ,11,0,true,false )
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column ordinals 1 to 7 follow the SELECT list, and the string lengths match the
				// declared Char sizes (10, 10, 8, 35).
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short GXv_sh13;
			switch ( cursor )
			{
				case 0 :
					// Running 1-based bind position that advances only when a parameter is bound.
					// For example, with flags [0,0,0,1,0,1,0], the keys take positions 1 to 3,
					// @lV7cCPCCrCHor takes 4 and @lV9cCPCCrCPrg takes 5.
					GXv_sh13 = (short)(0) ;
					// parms[0..6] hold the skip flags and parms[7..13] the values, in the same
					// order.
					if ( (short)parms[0] == 0 )
					{
						GXv_sh13 += 1;
						stmt.SetParameter(GXv_sh13, (short)(parms[7]));
					}
					if ( (short)parms[1] == 0 )
					{
						GXv_sh13 += 1;
						stmt.SetParameter(GXv_sh13, (short)(parms[8]));
					}
					if ( (short)parms[2] == 0 )
					{
						GXv_sh13 += 1;
						stmt.SetParameter(GXv_sh13, (int)(parms[9]));
					}
					if ( (short)parms[3] == 0 )
					{
						GXv_sh13 += 1;
						stmt.SetParameter(GXv_sh13, (string)(parms[10]));
					}
					if ( (short)parms[4] == 0 )
					{
						GXv_sh13 += 1;
						stmt.SetParameter(GXv_sh13, (string)(parms[11]));
					}
					if ( (short)parms[5] == 0 )
					{
						GXv_sh13 += 1;
						stmt.SetParameter(GXv_sh13, (string)(parms[12]));
					}
					if ( (short)parms[6] == 0 )
					{
						GXv_sh13 += 1;
						stmt.SetParameter(GXv_sh13, (string)(parms[13]));
					}
					return;
			}
		}

	}

}
