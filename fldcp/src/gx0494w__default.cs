/*
 * Builds and runs one filtered read over CPMov3 rows of a single movement. The four key columns
 * are always matched exactly, and CPMov3Par, CPMov3CodC and CPMov3CCSe get lower bounds only when
 * their filters are non-zero. conditional_W015Z2 returns the text with one flag per parameter, and
 * getDynamicStatement feeds it from the caller's constraint array. setParameters binds the values
 * whose flag is 0 in the same order, and getResults unpacks each row into the caller's buffers.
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
	/// Data helper of the prompt gx0494w: its one cursor reads CPMov3, the fixed values equal, from the code given on,
	/// each other filter only when it is given; by CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par.
	/// </summary>
	public class gx0494w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static: built on the first getCursors call and then reused by every instance.
		/// </summary>
		private static CursorDef[] def;

		protected Object[] conditional_W015Z2( IGxContext context , long AV6cCPMov3CodCliFor, long AV7cCPMov3CCSeqLct, long A2507CPMov3CodC, long A2508CPMov3CCSe, short AV8pCMEmpCod, short AV9pCMFilCod, DateTime AV10pCPMovDta, int AV11pCPMovSeq, short AV5cCPMov3Par, short A25CMEmpCod, short A26CMFilCod, DateTime A681CPMovDta, int A682CPMovSeq )
		{
			String scmdbuf;
			// Flags 0 to 3 stay 0 for the four key equalities. Flags 4 to 6 become 1 when the
			// CPMov3Par, CodCliFor or CCSeqLct filter is zero.
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CPMov3CCSe], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov3Flag], [CPMov3VlrO], [CPMov3CodC], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod and [CPMovDta] = @AV10pCPMovDta and [CPMovSeq] = @AV11pCPMovSeq)";
			// For example, a value of 3 adds "[CPMov3Par] >= 3", so lower CPMov3Par values are
			// dropped. A value of 0 lists every row of the movement.
			if ( ! (0==AV5cCPMov3Par) )
			{
				scmdbuf = scmdbuf + " and ([CPMov3Par] >= @AV5cCPMov3Par)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Both long filters are compared with integer zero, so only an exact 0 drops the
			// bound. A negative value still adds it.
			if ( ! (0==AV6cCPMov3CodCliFor) )
			{
				scmdbuf = scmdbuf + " and ([CPMov3CodC] >= @AV6cCPMov3CodCliFor)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (0==AV7cCPMov3CCSeqLct) )
			{
				scmdbuf = scmdbuf + " and ([CPMov3CCSe] >= @AV7cCPMov3CCSeqLct)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// The first four sort columns are fixed by the WHERE clause, so rows effectively come
			// back by CPMov3Par.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]";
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
					// The casts must match the argument order of conditional_W015Z2. The first
					// four slots are long and the date is unboxed as DateTime, so any other boxed
					// type throws InvalidCastException.
					return conditional_W015Z2(context, (long)dynConstraints[0], (long)dynConstraints[1], (long)dynConstraints[2], (long)dynConstraints[3], (short)dynConstraints[4], (short)dynConstraints[5], (DateTime)dynConstraints[6], (int)dynConstraints[7], (short)dynConstraints[8], (short)dynConstraints[9], (short)dynConstraints[10], (DateTime)dynConstraints[11], (int)dynConstraints[12] );
			}
			// Any other cursor number is left to the base helper.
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
				Object[] prmW015Z2;
				// Entries follow the flag order. The two long filters are declared as Decimal with
				// precision 15 and 18 and scale 0, which sets how those bound values are typed.
				prmW015Z2 = new Object[] {
				new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pCPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11pCPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV5cCPMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6cCPMov3CodCliFor",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV7cCPMov3CCSeqLct",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("W015Z2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW015Z2,11, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1]. CPMov3Flag is read as a string of width 1 and
				// CPMov3VlrO as a decimal.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((String[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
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
					// sIdx counts only bound values. With flags {0,0,0,0,0,1,1}, parms[7..11] take
					// positions 1 to 5 and parms[12] and parms[13] are skipped, matching the five
					// placeholders in the text.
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
						stmt.SetParameter(sIdx, (short)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[13]);
					}
					return;
			}
		}
	}
}
