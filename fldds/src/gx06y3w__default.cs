/*
 * Builds and runs the filtered listing query over dsrme behind gx06y3w. getDynamicStatement passes
 * the caller's constraints to conditional_W017Q2. That method always filters by CMEmpCod,
 * CMFilCod, an exact DSRAnAno and a lower bound on DSRMeMes, and adds the DSRMeDta, DSRMeCDta and
 * DSRMeCHor filters only when their values are set. It returns the SQL together with a flag per
 * parameter. setParameters treats parms[0] to parms[6] as those flags and binds, from position 1
 * upward, only the values whose flag is 0. getResults copies each row into the caller's buffers.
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
	/// Data-store helper of gx06y3w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx06y3w__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_W017Q2( IGxContext context ,
		                                 short p0 ,
		                                 short p1 ,
		                                 short p2 ,
		                                 short p3 ,
		                                 DateTime p4 ,
		                                 DateTime p5 ,
		                                 string p6 )
		{
			String scmdbuf;
			// Seven flags, one per entry of prmW017Q2. Flags 0 to 3 stay 0 because their clauses
			// are always added.
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT [DSRMeCHor], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMeCDta], [DSRMeDta], [DSRMeMes] FROM [dsrme] WITH (NOLOCK)" ;
			// The first clause gets " WHERE (" and every later one " and (", and each clause
			// supplies its own closing parenthesis.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV9pCMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV10pCMFilCod)" ;
			// DSRAnAno is matched exactly here, while DSRMeMes on the next line is only a lower
			// bound.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[DSRAnAno] = @AV11pDSRAnAno)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[DSRMeMes] >= @AV5cDSRMeMes)" ;
			// DateTime.MinValue means no date was given, so this clause is skipped and flag 4 is
			// set. The next check does the same for DSRMeCDta with flag 5.
			if ( ! (DateTime.MinValue==p4) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[DSRMeDta] >= @AV6cDSRMeDta)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			if ( ! (DateTime.MinValue==p5) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[DSRMeCDta] >= @AV7cDSRMeCDta)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			// RTrim makes an all-space value count as empty, so no LIKE clause is added and flag 6
			// is set.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p6)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[DSRMeCHor] LIKE @lV8cDSRMeCHor)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]" ;
			// Element 0 is the SQL text and element 1 the flag array.
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints holds two dates at indexes 0 and 1, the DSRMeCHor pattern at
					// index 2 and four shorts at indexes 6 to 9.
					return conditional_W017Q2(context, (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] );
			}
			// Cursor numbers other than 0 fall back to the base implementation.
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
				Object[] prmW017Q2;
				prmW017Q2 = new Object[] {
				new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11pDSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5cDSRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6cDSRMeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV7cDSRMeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV8cDSRMeCHor",SqlDbType.Char,8,0}
				};
				// The definition carries the literal "scmdbuf" rather than a SELECT; the query for
				// cursor 0 is the text built in conditional_W017Q2.
				def= new CursorDef[] {
					new CursorDef("W017Q2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017Q2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Slot i of buf receives result column i+1. DSRMeCHor comes first as an 8-character
		/// string, the same size as its Char 8 placeholder.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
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
					// sIdx advances only when a value is bound, so positions match the
					// placeholders present in the SQL. Example: with only DSRMeCHor set among the
					// optional filters (flags 4 and 5 = 1), parms[7] to parms[10] bind at 1 to 4,
					// parms[11] and parms[12] are skipped, and parms[13] binds at 5.
					short sIdx = 0;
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
						stmt.SetParameter(sIdx, (short)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					// The optional checks follow the order in which conditional_W017Q2 appends its
					// clauses. Reordering either one without the other would bind values to the
					// wrong placeholders.
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					return;
			}
		}
	}

}
