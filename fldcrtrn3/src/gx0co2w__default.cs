/*
 * Builds the crorct SELECT at run time and binds only the parameters its text names.
 * conditional_W01C42 always filters on the two key columns and a code pattern. It adds LIKE
 * filters on description, CROrcTExc and CROrcTDesO only when each pattern is non-blank. It returns
 * the SQL with a six-element skip-flag array in prmW01C42 order. setParameters reads skip flags
 * from parms[0] to parms[5]. It binds the value in parms[6] to parms[11] only where the flag is 0.
 * getResults copies the six selected columns into typed buffers in SELECT order.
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
	/// Data-store helper of gx0co2w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx0co2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns { sql, flags }. Flags 0 to 2 stay 0 because their conditions are always written.
		/// Example: p3 = "AB%", p4 = "" and p5 = " " give four conditions, including the
		/// description LIKE, and flags {0,0,0,0,1,1}. Only four parameters are then bound.
		/// </summary>
		protected Object[] conditional_W01C42( IGxContext context ,
		                                 short p0 ,
		                                 short p1 ,
		                                 string p2 ,
		                                 string p3 ,
		                                 string p4 ,
		                                 string p5 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[6] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT [CROrcTDesO], [CROrcTExc], [CMFilCod], [CMEmpCod], [CROrcTDes], [CROrcTCod] FROM [crorct] WITH (NOLOCK)" ;
			// The first condition gets " WHERE (" and every later one gets " and (", each closed
			// by its own parenthesis.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV9pCMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV10pCMFilCod)" ;
			// The code pattern is always applied, unlike the three conditional filters below.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CROrcTCod] LIKE @lV5cCROrcTCod)" ;
			// RTrim makes a blank-only pattern count as empty, so whitespace never adds a LIKE.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p3)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CROrcTDes] LIKE @lV6cCROrcTDes)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p4)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CROrcTExc] LIKE @lV7cCROrcTExc)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p5)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CROrcTDesO] LIKE @lV8cCROrcTDesOrg)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			// ORDER BY is appended after the finished WHERE text.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]" ;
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
					// Cursor 0 passes dynConstraints[8], [9] and [7] as p0 to p2 and
					// dynConstraints[0] to [2] as the three optional patterns. Other cursors go to
					// the base class.
					return conditional_W01C42(context, (short)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[7] , (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] );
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01C42;
				// The order must match both the order conditions are appended and the order of
				// parms[6] to parms[11] in setParameters.
				prmW01C42 = new Object[] {
				new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV5cCROrcTCod",SqlDbType.Char,1,0} ,
				new Object[] {"@lV6cCROrcTDes",SqlDbType.Char,30,0} ,
				new Object[] {"@lV7cCROrcTExc",SqlDbType.Char,1,0} ,
				new Object[] {"@lV8cCROrcTDesOrg",SqlDbType.Char,30,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01C42", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01C42,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// String lengths 30 and 1 match the Char sizes of the description and code
				// parameters.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// sIdx advances only for bound parameters, keeping positions 1-based with no
					// gaps. Example: with flags {0,0,0,0,1,1}, parms[9] is bound at position 4.
					sIdx = 0;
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
						stmt.SetParameter(sIdx, (string)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[9]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					return;
			}
		}
	}

}
