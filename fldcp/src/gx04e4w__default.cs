/*
 * Builds and runs one filtered read over CPMov4 item rows of a single movement. The four key
 * columns are always matched exactly, CPMov4Ite and CEProCod get lower bounds, and CPMov4CodC is
 * matched with LIKE, each only when its filter is given. conditional_W01652 returns the text and a
 * skip flag per parameter, and getDynamicStatement unpacks the caller's constraints into it.
 * setParameters binds the values whose flag is 0, and getResults unpacks each row into ten
 * buffers, one of which is a null indicator.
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
	/// Data helper of the prompt gx04e4w: its one cursor reads CPMov4, the fixed values equal, from the code given on,
	/// each other filter only when it is given; by CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod.
	/// </summary>
	public class gx04e4w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static: built on the first getCursors call and shared afterwards.
		/// </summary>
		private static CursorDef[] def;

		protected Object[] conditional_W01652( IGxContext context , String AV6cCPMov4CodCha, long AV7cCEProCod, String A2627CPMov4CodC, long A424CEProCod, short AV8pCMEmpCod, short AV9pCMFilCod, DateTime AV10pCPMovDta, int AV11pCPMovSeq, int AV5cCPMov4Ite, short A25CMEmpCod, short A26CMFilCod, DateTime A681CPMovDta, int A682CPMovSeq )
		{
			String scmdbuf;
			// Flags 0 to 3 stay 0 for the key equalities. Flags 4 to 6 become 1 for the item,
			// CodCha and product filters left out.
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov4CST], [CPMov4CusP], [CEProCod], [CPMov4CodC], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod and [CPMovDta] = @AV10pCPMovDta and [CPMovSeq] = @AV11pCPMovSeq)";
			// An item of 0 means start from the first item. For example, 5 adds "[CPMov4Ite] >=
			// 5".
			if ( ! (0==AV5cCPMov4Ite) )
			{
				scmdbuf = scmdbuf + " and ([CPMov4Ite] >= @AV5cCPMov4Ite)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// A blank-only CodCha counts as empty after RTrim, so flag 5 is set and parms[12] is
			// not bound.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCPMov4CodCha)) )
			{
				scmdbuf = scmdbuf + " and ([CPMov4CodC] like @lV6cCPMov4CodCha)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Only an exact long zero drops the product bound.
			if ( ! (0==AV7cCEProCod) )
			{
				scmdbuf = scmdbuf + " and ([CEProCod] >= @AV7cCEProCod)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// With the key columns fixed, rows come back by item and then CEProCod.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CEProCod]";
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
					// The arguments start with the String and long filter pair, so the caller's
					// constraint array must use that order. A mismatched boxed type throws
					// InvalidCastException.
					return conditional_W01652(context, (String)dynConstraints[0], (long)dynConstraints[1], (String)dynConstraints[2], (long)dynConstraints[3], (short)dynConstraints[4], (short)dynConstraints[5], (DateTime)dynConstraints[6], (int)dynConstraints[7], (int)dynConstraints[8], (short)dynConstraints[9], (short)dynConstraints[10], (DateTime)dynConstraints[11], (int)dynConstraints[12] );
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
				Object[] prmW01652;
				// Entries follow the flag order. The date here is declared with scale 5 and later
				// read back with getGXDateTime. CodCha is Char(20) and CEProCod is Decimal(19,0).
				prmW01652 = new Object[] {
				new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pCPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV11pCPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV5cCPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@lV6cCPMov4CodCha",SqlDbType.Char,20,0} ,
				new Object[] {"@AV7cCEProCod",SqlDbType.Decimal,19,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01652", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01652,11, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The first seven columns go to buf[n-1]. buf[7] then takes wasNull(7) for
				// CEProCod, so from CPMov4CodC on, column n lands in buf[n]. The caller must
				// supply ten buffers, for example CPMov4Ite from column 9 into buf[9].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((String[]) buf[4])[0] = rslt.getString(5, 3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((String[]) buf[8])[0] = rslt.getString(8, 20);
					((int[]) buf[9])[0] = rslt.getInt(9);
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
					// sIdx advances only for bound values. With flags {0,0,0,0,1,1,0},
					// parms[7..10] bind at 1 to 4 and parms[13] binds at 5, matching the five
					// placeholders.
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
						stmt.SetParameter(sIdx, (int)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[12]);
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
