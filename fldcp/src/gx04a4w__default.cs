/*
 * Builds and runs one filtered read over CPMovI rows of a single movement. The four key columns
 * are always matched exactly, CPMovIOrg is matched with LIKE, and CPMovICod and CPMovIVlr get
 * lower bounds, each only when its filter is given. conditional_W01612 returns the text and a skip
 * flag per parameter, and getDynamicStatement unpacks the caller's constraints into it.
 * setParameters binds the unskipped values in flag order, and getResults copies each row into
 * seven caller buffers.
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
	/// Data helper of the prompt gx04a4w: its one cursor reads CPMovI, the fixed values equal, from the code given on,
	/// each other filter only when it is given; by CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMovIOrg, CPMovICod.
	/// </summary>
	public class gx04a4w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once on the first getCursors call and then shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;

		protected Object[] conditional_W01612( IGxContext context , decimal AV7cCPMovIVlr, decimal A2549CPMovIVlr, String A2570CPMovIOrg, String AV5cCPMovIOrg, short A2571CPMovICod, short AV6cCPMovICod, short AV8pCMEmpCod, short AV9pCMFilCod, DateTime AV10pCPMovDta, int AV11pCPMovSeq, short A25CMEmpCod, short A26CMFilCod, DateTime A681CPMovDta, int A682CPMovSeq )
		{
			String scmdbuf;
			// Flags 0 to 3 stay 0 for the key equalities. Flags 4 to 6 mark the origin, code and
			// value filters that were left out.
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMovIVlr], [CPMovICod], [CPMovIOrg] FROM [CPMovI] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod and [CPMovDta] = @AV10pCPMovDta and [CPMovSeq] = @AV11pCPMovSeq)";
			// RTrim runs before the empty test, so a value of only spaces counts as not given.
			// That sets flag 4, and parms[11] is not bound.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV5cCPMovIOrg)) )
			{
				// The placeholder is lV5cCPMovIOrg, so the pattern matched is whatever the caller
				// places in parms[11], not necessarily the filter text passed here.
				scmdbuf = scmdbuf + " and ([CPMovIOrg] like @lV5cCPMovIOrg)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! (0==AV6cCPMovICod) )
			{
				scmdbuf = scmdbuf + " and ([CPMovICod] >= @AV6cCPMovICod)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// The comparison is with a decimal zero, so 0.00 counts as no bound.
			if ( ! (Convert.ToDecimal(0)==AV7cCPMovIVlr) )
			{
				scmdbuf = scmdbuf + " and ([CPMovIVlr] >= @AV7cCPMovIVlr)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// With the first four columns fixed, rows come back by CPMovIOrg and then CPMovICod.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod]";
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
					// The arguments start with the two decimals and the two strings, unlike the
					// other helpers, so the caller's constraint array must follow this exact
					// order.
					return conditional_W01612(context, (decimal)dynConstraints[0], (decimal)dynConstraints[1], (String)dynConstraints[2], (String)dynConstraints[3], (short)dynConstraints[4], (short)dynConstraints[5], (short)dynConstraints[6], (short)dynConstraints[7], (DateTime)dynConstraints[8], (int)dynConstraints[9], (short)dynConstraints[10], (short)dynConstraints[11], (DateTime)dynConstraints[12], (int)dynConstraints[13] );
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
				Object[] prmW01612;
				// The LIKE pattern is sent as VarChar(255) and the value bound as Decimal(15,2).
				// Entries follow the flag order.
				prmW01612 = new Object[] {
				new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pCPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11pCPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@lV5cCPMovIOrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV6cCPMovICod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV7cCPMovIVlr",SqlDbType.Decimal,15,2}
				};
				def= new CursorDef[] {
					new CursorDef("W01612", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01612,11, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1]. CPMovIOrg, the last column, is read with getVarchar.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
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
					// Only values with flag 0 advance sIdx. With flags {0,0,0,0,1,0,1},
					// parms[7..10] bind at 1 to 4, parms[11] is skipped, parms[12] binds at 5 and
					// parms[13] is skipped.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[13]);
					}
					return;
			}
		}
	}
}
