/*
 * Builds and runs the supplier list read over CPCLI. The company equality and the CPCliCod lower
 * bound are always present, while the name, fantasy name, date, hour and user filters are added
 * only when filled. conditional_W013T2 yields the text and a skip flag per parameter, and
 * getDynamicStatement unpacks the caller's constraints into it. setParameters binds the unskipped
 * values in flag order, and getResults fills seven buffers per row.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data-store helper of the supplier prompt gx04b1w: one cursor over the suppliers (CPCli) of the company from the
	/// code given, each filter the user filled adding its condition, as the panel's dynParam and execute give them.
	/// </summary>
	public class gx04b1w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static: created on the first getCursors call and reused by every instance.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Flags 0 and 1 always stay 0 because both base conditions are always in the text. A
		/// CPCliCod of 0 still yields "[CPCliCod] &gt;= 0", so every non-negative code passes.
		/// </summary>
		protected Object[] conditional_W013T2( IGxContext context ,
											   String AV6cCPCliDes ,
											   String AV7cCPCliFan ,
											   DateTime AV8cCPCliCDta ,
											   String AV9cCPCliCHor ,
											   String AV10cCPCliCUsu ,
											   String A963CPCliDes ,
											   String A2572CPCliFan ,
											   DateTime A2573CPCliCDta ,
											   String A2574CPCliCHor ,
											   String A2575CPCliCUsu ,
											   short AV11pCMEmpCod ,
											   long AV5cCPCliCod ,
											   short A25CMEmpCod )
		{
			String scmdbuf;
			// Entries 2 to 6 become 1 for each filter left empty.
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CPCliCUsu], [CPCliCHor], [CPCliFan], [CMEmpCod], [CPCliCDta], [CPCliDes], [CPCliCod] FROM [CPCLI] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV11pCMEmpCod and [CPCliCod] >= @AV5cCPCliCod)";
			// RTrim before the empty test makes a blank-only value count as not given. The same
			// holds for the other three text filters.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCPCliDes)) )
			{
				scmdbuf = scmdbuf + " and ([CPCliDes] like @lV6cCPCliDes)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCPCliFan)) )
			{
				scmdbuf = scmdbuf + " and ([CPCliFan] like @lV7cCPCliFan)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// DateTime.MinValue is the "no date" value. Any other date adds a lower bound, bound
			// later through SetParameterDatetime.
			if ( ! (DateTime.MinValue==AV8cCPCliCDta) )
			{
				scmdbuf = scmdbuf + " and ([CPCliCDta] >= @AV8cCPCliCDta)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCPCliCHor)) )
			{
				scmdbuf = scmdbuf + " and ([CPCliCHor] like @lV9cCPCliCHor)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cCPCliCUsu)) )
			{
				scmdbuf = scmdbuf + " and ([CPCliCUsu] like @lV10cCPCliCUsu)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// With the company fixed, rows come back by supplier code.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CPCliCod]";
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
						// The casts follow the argument order of conditional_W013T2. The filter
						// strings come first and the two numeric keys last, so a mismatched boxed
						// type throws InvalidCastException.
						return conditional_W013T2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (DateTime)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (DateTime)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (short)dynConstraints[10] , (long)dynConstraints[11] , (short)dynConstraints[12] );
			}
			// Other cursor numbers go to the base helper.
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
				Object[] prmW013T2;
				// Entries follow the flag order. The company is SmallInt(3), the code is
				// Decimal(18,0), and the LIKE patterns are fixed Char of widths 35, 8 and 10
				// except the VarChar fantasy name.
				prmW013T2 = new Object[] {
				new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV5cCPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@lV6cCPCliDes",SqlDbType.Char,35,0} ,
				new Object[] {"@lV7cCPCliFan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV8cCPCliCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV9cCPCliCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@lV10cCPCliCUsu",SqlDbType.Char,10,0}
				} ;
				def= new CursorDef[] {
				new CursorDef("W013T2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW013T2, 11, 0, true, false )
				} ;
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column n lands in buf[n-1]. CPCliCUsu and CPCliCHor are read as fixed-width
					// strings of 10 and 8, CPCliFan as varchar, and CPCliDes at width 255.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((String[]) buf[1])[0] = rslt.getString(2, 8);
						((String[]) buf[2])[0] = rslt.getVarchar(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((String[]) buf[5])[0] = rslt.getString(6, 255);
						((long[]) buf[6])[0] = rslt.getLong(7);
						return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// Declared once before the switch and reset to 0 inside each case.
			short idx;
			switch ( cursor )
			{
					case 0 :
						// parms[0..6] are the skip flags and parms[7..13] the values in the same order; only the values
						// whose condition the statement holds are bound.
						idx = 0;
						// With only the fantasy name given, flags are {0,0,1,0,1,1,1}. That binds
						// parms[7] at 1, parms[8] at 2 and parms[10] at 3, matching the three
						// placeholders left.
						if ( (short)parms[0] == 0 )
						{
							idx = (short)(idx + 1);
							stmt.SetParameter(idx, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							idx = (short)(idx + 1);
							stmt.SetParameter(idx, (long)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							idx = (short)(idx + 1);
							stmt.SetParameter(idx, (String)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							idx = (short)(idx + 1);
							stmt.SetParameter(idx, (String)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							idx = (short)(idx + 1);
							stmt.SetParameterDatetime(idx, (DateTime)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							idx = (short)(idx + 1);
							stmt.SetParameter(idx, (String)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							idx = (short)(idx + 1);
							stmt.SetParameter(idx, (String)parms[13]);
						}
						return;
			}
		}
	}
}
