/*
 * Builds, binds and reads the single cursor of a filtered listing of CEPro rows for one CMEmpCod,
 * ordered by CEProCod. getDynamicStatement passes the filter values to conditional_W014A2, which
 * appends a condition for each filter that is set and returns the SQL with one skip flag per
 * declared parameter. setParameters then binds only the unflagged values in order, and getResults
 * copies each row into typed buffers. The static definitions are built on the first getCursors
 * call.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	/// <summary>Cursor of the prompt gx00k1w, written from the prompt: the row buffers of its initialize, the filters of its
	/// dynParam and the parameters of its execute (a filter left empty adds no condition).</summary>
	public class gx00k1w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def before use; index 0 is the cursor number that the other methods switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and filled only while null, so every instance shares one definition.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The seven parameters are listed in the order their conditions are appended.
				 // @lV7cCEProFlg is the pattern for the LIKE test, and its value arrives from the
				 // caller in parms[10].
				 def = new CursorDef[] {
					new CursorDef("W014A2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV5cCEProCod",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV6cCEAgrCod",SqlDbType.Decimal,10,0} ,
					new Object[] {"@lV7cCEProFlg",SqlDbType.Char,1,0} ,
					new Object[] {"@AV8cCEGrpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV9cCESgrCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10cCEProQtdV1",SqlDbType.Decimal,15,3}} , 11, 0, true, false )
				} ;
			}
		}

		/// <summary>
		/// Eight columns fill nine slots. The null flag of column 5, CEAgrCod, takes buf[5], so
		/// CMEmpCod lands in buf[6] and CEProCod, column 8, in buf[8].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((string[]) buf[7])[0] = rslt.getString(7, 20);
						((long[]) buf[8])[0] = rslt.getLong(8);
						return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           object[] parms )
		{
			short i;
			switch ( cursor )
			{
					case 0 :
						// i counts bound values only. With just a CEProFlg pattern given the flags
						// are {0,0,1,0,1,1,1}, so parms[7], parms[8] and parms[10] go to positions
						// 1, 2 and 3.
						i = 0;
						if ( (short)parms[0] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (long)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (long)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (decimal)parms[13]);
						}
						return;
			}
		}

		public override object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// The thirteen dynConstraints are passed by position, so their order and types
					// must match the parameter list of conditional_W014A2, or a cast throws
					// InvalidCastException.
					return conditional_W014A2(context, (long)dynConstraints[0], (string)dynConstraints[1], (short)dynConstraints[2], (short)dynConstraints[3], (decimal)dynConstraints[4], (long)dynConstraints[5], (string)dynConstraints[6], (short)dynConstraints[7], (short)dynConstraints[8], (decimal)dynConstraints[9], (short)dynConstraints[10], (long)dynConstraints[11], (short)dynConstraints[12]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Adds a lower bound for each non-zero numeric filter, and a LIKE when CEProFlg is not
		/// blank after right-trimming. Each filter left at 0 or blank sets its flag to 1, and
		/// setParameters then skips its value.
		/// </summary>
		protected Object[] conditional_W014A2(IGxContext context, long AV6cCEAgrCod,
                                              string AV7cCEProFlg,
                                              short AV8cCEGrpCod,
                                              short AV9cCESgrCod,
                                              decimal AV10cCEProQtdV1,
                                              long A516CEAgrCod,
                                              string A518CEProFlg,
                                              short A519CEGrpCod,
                                              short A520CESgrCod,
                                              decimal A522CEProQtdV1,
                                              short AV11pCMEmpCod,
                                              long AV5cCEProCod,
                                              short A25CMEmpCod )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CEProQtdV1], [CESgrCod], [CEGrpCod], [CEProFlg], [CEAgrCod], [CMEmpCod], [CEProFab], [CEProCod] FROM [CEPro] WITH (NOLOCK)";
			// Flags 0 and 1 are never set, so a company code and a starting CEProCod are always
			// bound; a start of 0 still applies as >= 0.
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV11pCMEmpCod and [CEProCod] >= @AV5cCEProCod)";
			if ( ! (0==AV6cCEAgrCod) )
			{
				scmdbuf = scmdbuf + " and ([CEAgrCod] >= @AV6cCEAgrCod)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCEProFlg)) )
			{
				scmdbuf = scmdbuf + " and ([CEProFlg] like @lV7cCEProFlg)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! (0==AV8cCEGrpCod) )
			{
				scmdbuf = scmdbuf + " and ([CEGrpCod] >= @AV8cCEGrpCod)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! (0==AV9cCESgrCod) )
			{
				scmdbuf = scmdbuf + " and ([CESgrCod] >= @AV9cCESgrCod)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (0==AV10cCEProQtdV1) )
			{
				scmdbuf = scmdbuf + " and ([CEProQtdV1] >= @AV10cCEProQtdV1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Ordering by CMEmpCod then CEProCod makes the listing begin at the requested starting
			// code.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEProCod]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
