/*
 * Runs the single CPMovR query of the prompt. conditional_W019Y2 writes the SQL for one company,
 * branch, date and sequence, plus up to three optional lower bounds, and returns a seven-slot mask
 * of the parameters it left out. setParameters reads that mask as parms[0..6] and binds the
 * surviving values from parms[7..13] in placeholder order. getResults unpacks eight columns per
 * row. The order company, branch, date, sequence, CPMovRReq, CPMovRPro, CPMovRDtaV must stay the
 * same in cursorDefinitions, the mask and parms.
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
	/// Data helper of the prompt gx09v4w: its one cursor reads CPMovR, the fixed values equal, from the code given on,
	/// each other filter only when it is given; by CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMovRReq, CPMovRPro, CPMovRDtaV, CPMovRFilV, CPMovRSeqV.
	/// </summary>
	public class gx09v4w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and filled once on the first getCursors call, then reused by every instance.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// The four key values are always equality-matched, so mask slots 0 to 3 stay 0. Each of
		/// the three filters sets its own slot (4, 5 or 6) when it is not given.
		/// </summary>
		protected Object[] conditional_W019Y2( IGxContext context , DateTime AV7cCPMovRDtaVda, DateTime A6016CPMovRDtaV, short AV8pCMEmpCod, short AV9pCMFilCod, DateTime AV10pCPMovDta, int AV11pCPMovSeq, long AV5cCPMovRReq, long AV6cCPMovRPro, short A25CMEmpCod, short A26CMFilCod, DateTime A681CPMovDta, int A682CPMovSeq )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMovRFilV], [CPMovRDtaV], [CPMovRPro], [CPMovRReq] FROM [CPMovR] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod and [CPMovDta] = @AV10pCPMovDta and [CPMovSeq] = @AV11pCPMovSeq)";
			// A CPMovRReq of 0 means not given, so the request bound is left out and slot 4 is
			// set.
			if ( ! (0==AV5cCPMovRReq) )
			{
				scmdbuf = scmdbuf + " and ([CPMovRReq] >= @AV5cCPMovRReq)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! (0==AV6cCPMovRPro) )
			{
				scmdbuf = scmdbuf + " and ([CPMovRPro] >= @AV6cCPMovRPro)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// An empty date is DateTime.MinValue, not zero. Any other date keeps rows whose
			// CPMovRDtaV is on or after it.
			if ( ! (DateTime.MinValue==AV7cCPMovRDtaVda) )
			{
				scmdbuf = scmdbuf + " and ([CPMovRDtaV] >= @AV7cCPMovRDtaVda)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// CPMovRSeqV sorts the rows but is not selected, so getResults never receives it. Rows
			// sharing every selected value still come back in a stable order.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro], [CPMovRDtaV], [CPMovRFilV], [CPMovRSeqV]";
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
					// Here the date filter is first, yet it is the last placeholder. The type of
					// each boxed value, including long for the two number filters, must match
					// these casts exactly.
					return conditional_W019Y2(context, (DateTime)dynConstraints[0], (DateTime)dynConstraints[1], (short)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (int)dynConstraints[5], (long)dynConstraints[6], (long)dynConstraints[7], (short)dynConstraints[8], (short)dynConstraints[9], (DateTime)dynConstraints[10], (int)dynConstraints[11] );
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
				Object[] prmW019Y2;
				// The two long filters are declared Decimal with 18 digits and no scale, while
				// setParameters binds them as long values.
				prmW019Y2 = new Object[] {
				new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pCPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11pCPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV5cCPMovRReq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV6cCPMovRPro",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV7cCPMovRDtaVda",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("W019Y2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019Y2,11, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Eight columns map to eight slots in SELECT order. CPMovRReq and CPMovRPro come
				// back as long, the same type as their filters.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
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
					// Example: request 0, product 15 and no date give mask 0,0,0,0,1,0,1. Five
					// parameters are bound, and the product value in parms[12] takes position 5.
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
						stmt.SetParameter(sIdx, (long)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[13]);
					}
					return;
			}
		}
	}
}
