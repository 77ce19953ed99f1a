/*
 * Builds and runs the filtered listing query over dsran behind gx06x2w. getDynamicStatement
 * unpacks the caller's constraint array into conditional_W017P2. That method always filters by
 * CMEmpCod, CMFilCod and a lower bound on DSRAnAno, adds each of the three optional filters only
 * when its value is set, and returns the SQL together with a flag per parameter. setParameters
 * treats parms[0] to parms[5] as those flags and binds only the parameters whose flag is 0,
 * numbering them from 1 in order. getResults copies each fetched row into the caller's buffers.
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
	/// Data-store helper of gx06x2w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx06x2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_W017P2( IGxContext context ,
		                                 short p0 ,
		                                 short p1 ,
		                                 short p2 ,
		                                 DateTime p3 ,
		                                 string p4 ,
		                                 DateTime p5 )
		{
			String scmdbuf;
			// One flag per entry of prmW017P2. A value of 1 means the clause and its placeholder
			// were left out; 0 means the parameter must be bound.
			short[] GXv_int1 = new short[6] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT [CMFilCod], [CMEmpCod], [DSRAnDtaHo], [DSRAnFlaDe], [DSRAnDtaTr], [DSRAnAno] FROM [dsran] WITH (NOLOCK)" ;
			// The ternary puts " WHERE (" before the first clause and " and (" before each later
			// one, and every clause closes its own parenthesis. Since three clauses are always
			// added, the optional ones always get " and (".
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV9pCMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV10pCMFilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[DSRAnAno] >= @AV5cDSRAnAno)" ;
			// DateTime.MinValue stands for no date given, so the DSRAnDtaTr bound is left out and
			// flag 3 is set.
			if ( ! (DateTime.MinValue==p3) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[DSRAnDtaTr] >= @AV6cDSRAnDtaTrs)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			// RTrim makes a value of only spaces count as empty, so no LIKE filter is added for
			// it.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p4)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[DSRAnFlaDe] LIKE @lV7cDSRAnFlaDel)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			if ( ! (DateTime.MinValue==p5) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[DSRAnDtaHo] >= @AV8cDSRAnDtaHorUltPro)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno]" ;
			// Element 0 holds the finished SQL text and element 1 the flag array.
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
					// dynConstraints carries the optional values at indexes 0 to 2 and three
					// shorts at indexes 6 to 8.
					return conditional_W017P2(context, (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (DateTime)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] );
			}
			// Any other cursor index is handled by the base implementation.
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
				Object[] prmW017P2;
				prmW017P2 = new Object[] {
				new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5cDSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6cDSRAnDtaTrs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV7cDSRAnFlaDel",SqlDbType.Char,1,0} ,
				new Object[] {"@AV8cDSRAnDtaHorUltPro",SqlDbType.DateTime,8,5}
				};
				// This definition holds the literal "scmdbuf" rather than a SELECT; the text for
				// cursor 0 is the one conditional_W017P2 builds.
				def= new CursorDef[] {
					new CursorDef("W017P2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017P2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Slot i of buf receives result column i+1. DSRAnDtaHo keeps its time part, while
		/// DSRAnDtaTr is read as a date.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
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
					// sIdx counts only the parameters actually bound, so each value lands on the
					// next placeholder present in the SQL. Example: with no DSRAnDtaTr date (flag
					// 3 = 1) and all other flags 0, parms[6] to parms[8] bind at 1 to 3, parms[9]
					// is skipped, and parms[10] and parms[11] bind at 4 and 5.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[9]);
					}
					// These checks run in the same order the clauses are appended, which keeps
					// positions and placeholders aligned.
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// This value goes through SetParameterDatetime, matching its DateTime 8,5
						// declaration, while the date at parms[9] uses plain SetParameter.
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
					}
					return;
			}
		}
	}

}
