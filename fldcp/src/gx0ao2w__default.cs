/*
 * Queries CPCliCFOP for one company and one CPCliCod, optionally bounded below by CPCliCFOPO and
 * CPCliCFOPD. conditional_W01AI2 writes the SQL and a four-slot mask of left-out parameters.
 * setParameters reads that mask from parms[0..3] and binds the matching values from parms[4..7].
 * getResults then unpacks four columns per row. The order company, CPCliCod, CPCliCFOPO,
 * CPCliCFOPD must agree in cursorDefinitions, the mask and parms.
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
	/// Data helper of the prompt gx0ao2w (supplier x CFOP): its one cursor reads CPCliCFOP, the company and supplier given equal,
	/// from the origin and destination codes given on, each only when it is given; by CMEmpCod, CPCliCod, CPCliCFOPO.
	/// </summary>
	public class gx0ao2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static array built once by cursorDefinitions and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Slots 0 and 1 of the mask stay 0 because company and CPCliCod are always compared. Only
		/// slots 2 and 3 can be set, each when its short filter is 0.
		/// </summary>
		protected Object[] conditional_W01AI2( IGxContext context , short AV6cCPCliCFOPD, short A6698CPCliCFOPD, short AV7pCMEmpCod, long AV8pCPCliCod, short AV5cCPCliCFOPO, short A25CMEmpCod, long A685CPCliCod )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[4];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CPCliCod], [CMEmpCod], [CPCliCFOPD], [CPCliCFOPO] FROM [CPCliCFOP] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CPCliCod] = @AV8pCPCliCod)";
			if ( ! (0==AV5cCPCliCFOPO) )
			{
				scmdbuf = scmdbuf + " and ([CPCliCFOPO] >= @AV5cCPCliCFOPO)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// CPCliCFOPD is filtered but not sorted on. With both bounds given, rows still come in
			// CPCliCFOPO order, and the CFOPD bound only removes rows.
			if ( ! (0==AV6cCPCliCFOPD) )
			{
				scmdbuf = scmdbuf + " and ([CPCliCFOPD] >= @AV6cCPCliCFOPD)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CPCliCod], [CPCliCFOPO]";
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
					// The casts need short for the company and both CFOP values and long for
					// CPCliCod. A value boxed with another numeric type fails to unbox.
					return conditional_W01AI2(context, (short)dynConstraints[0], (short)dynConstraints[1], (short)dynConstraints[2], (long)dynConstraints[3], (short)dynConstraints[4], (short)dynConstraints[5], (long)dynConstraints[6] );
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
				Object[] prmW01AI2;
				// CPCliCod is declared BigInt to match the long that setParameters binds; the
				// other three are SmallInt shorts.
				prmW01AI2 = new Object[] {
				new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8pCPCliCod",SqlDbType.BigInt,14,0} ,
				new Object[] {"@AV5cCPCliCFOPO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6cCPCliCFOPD",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01AI2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AI2,11, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slots follow the SELECT list, which puts CPCliCod first and CPCliCFOPO last, not
				// the order of the filters.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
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
					// Example: CFOPO 0 and CFOPD 100 give mask 0,0,1,0. Three parameters bind, and
					// CFOPD from parms[7] takes position 3.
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
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					return;
			}
		}
	}
}
