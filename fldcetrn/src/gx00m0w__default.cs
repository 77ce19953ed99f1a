/*
 * Builds, binds and reads the single cursor of a filtered listing of CMEmp rows from a given
 * CMEmpCod upward. getDynamicStatement hands the filter values to conditional_W013F2, which
 * appends a condition for each filter that is set and returns the SQL with a skip flag per
 * declared parameter. setParameters binds the unflagged values in order, and getResults copies
 * each row into typed buffers. The definitions are static and built on the first getCursors call.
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
	/// <summary>Cursor of the prompt gx00m0w, written from the prompt: the row buffers of its initialize, the filters of its
	/// dynParam and the parameters of its execute (a filter left empty adds no condition).</summary>
	public class gx00m0w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds def if needed and returns one ForEachCursor, which is cursor number 0 in
		/// getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and filled only while null, so one set of definitions serves all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The seven parameters are listed in the order their conditions are appended. The
				 // four lV names carry LIKE patterns, whose values the caller supplies in
				 // parms[9], parms[10], parms[12] and parms[13].
				 def = new CursorDef[] {
					new CursorDef("W013F2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@AV5cCMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV6cCMEmpVlrMaoObr",SqlDbType.Decimal,18,4} ,
					new Object[] {"@lV7cCMEmpBckSai",SqlDbType.VarChar,40,0} ,
					new Object[] {"@lV8cCMEmpFlaDel",SqlDbType.VarChar,40,0} ,
					new Object[] {"@AV9cCMEmpDtaTrs",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV10cCMEmpBckEnt",SqlDbType.VarChar,40,0} ,
					new Object[] {"@lV11cCMEmpNomFan",SqlDbType.VarChar,40,0}} , 11, 0, true, false )
				} ;
			}
		}

		/// <summary>
		/// Seven columns fill seven slots in SELECT order with no null flags, so CMEmpNomFa is
		/// buf[0] and CMEmpCod is buf[6]. CMEmpDtaTr is read as a date.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 40);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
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
						// i counts bound values only. With just a CMEmpDtaTrs date and a
						// CMEmpNomFan pattern given the flags are {0,1,1,1,0,1,0}, so parms[7],
						// parms[11] and parms[13] go to positions 1, 2 and 3.
						i = 0;
						if ( (short)parms[0] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (decimal)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (DateTime)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[13]);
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
					// Passes dynConstraints by position: indices 0 to 5 are the filters and 12 is
					// the starting CMEmpCod. Their order and types must match conditional_W013F2,
					// or the casts throw InvalidCastException.
					return conditional_W013F2(context, (decimal)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (DateTime)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (decimal)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (DateTime)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (short)dynConstraints[12]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Adds a &gt;= bound for a non-zero CMEmpVlrMaoObr and for a CMEmpDtaTrs other than
		/// DateTime.MinValue, and a LIKE for each text filter that is not blank after
		/// right-trimming. Each filter not set gets flag 1, so its value is skipped when binding.
		/// </summary>
		protected Object[] conditional_W013F2(IGxContext context, decimal AV6cCMEmpVlrMaoObr,
                                              string AV7cCMEmpBckSai,
                                              string AV8cCMEmpFlaDel,
                                              DateTime AV9cCMEmpDtaTrs,
                                              string AV10cCMEmpBckEnt,
                                              string AV11cCMEmpNomFan,
                                              decimal A731CMEmpVlrMa,
                                              string A1544CMEmpBckSa,
                                              string A1545CMEmpFlaDe,
                                              DateTime A1546CMEmpDtaTr,
                                              string A1547CMEmpBckEn,
                                              string A29CMEmpNomFa,
                                              short AV5cCMEmpCod )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CMEmpNomFa], [CMEmpBckEn], [CMEmpDtaTr], [CMEmpFlaDe], [CMEmpBckSa], [CMEmpVlrMa], [CMEmpCod] FROM [CMEmp] WITH (NOLOCK)";
			// Flag 0 is never set, so the starting code is always bound; with 0 the condition
			// still applies as >= 0.
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] >= @AV5cCMEmpCod)";
			if ( ! (0==AV6cCMEmpVlrMaoObr) )
			{
				scmdbuf = scmdbuf + " and ([CMEmpVlrMaoObr] >= @AV6cCMEmpVlrMaoObr)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCMEmpBckSai)) )
			{
				scmdbuf = scmdbuf + " and ([CMEmpBckSai] like @lV7cCMEmpBckSai)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCMEmpFlaDel)) )
			{
				scmdbuf = scmdbuf + " and ([CMEmpFlaDel] like @lV8cCMEmpFlaDel)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// An unset date arrives as DateTime.MinValue. Only another value adds the condition,
			// so MinValue itself cannot serve as a filter date.
			if ( ! (DateTime.MinValue==AV9cCMEmpDtaTrs) )
			{
				scmdbuf = scmdbuf + " and ([CMEmpDtaTrs] >= @AV9cCMEmpDtaTrs)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cCMEmpBckEnt)) )
			{
				scmdbuf = scmdbuf + " and ([CMEmpBckEnt] like @lV10cCMEmpBckEnt)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cCMEmpNomFan)) )
			{
				scmdbuf = scmdbuf + " and ([CMEmpNomFan] like @lV11cCMEmpNomFan)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Rows come back in CMEmpCod order, starting at the requested code.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
