/*
 * Supplies the grid query of prompt gx0182w, composed at run time from six parameters. Three are
 * always applied: CMEmpCod, CECGSCod, and CEGrpCod from the typed value upward. Three conditions
 * are optional. getDynamicStatement passes ten constraint values to conditional_W01402, which
 * returns the text and a six-entry flag array; setParameters binds those of parms[6] to parms[11]
 * whose flags in parms[0] to parms[5] are zero. getResults copies each row into six one-slot
 * buffers.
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
	/// <summary>Cursor of the prompt gx0182w, written from the prompt: the row buffers of its initialize, the filters of its
	/// dynParam and the parameters of its execute (a filter left empty adds no condition).</summary>
	public class gx0182w__default : DataStoreHelperBase, IDataStoreHelper
	{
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
				 // Declared in the order setParameters numbers the positions: the three fixed
				 // parameters, then those of the optional conditions.
				 def = new CursorDef[] {
					new CursorDef("W01402", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10pCECGSCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV5cCEGrpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV6cCESgrCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@lV7cCECGSPerVda",SqlDbType.VarChar,40,0} ,
					new Object[] {"@AV8cCECGSPrcDsc",SqlDbType.Decimal,18,2}} , 11, 0, true, false )
				} ;
			}
		}

		/// <summary>
		/// Column n goes to buf[n-1]: the decimal CECGSPrcDs lands in buf[0], and CECGSPerVd is
		/// read as a string of length 1 into buf[3].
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
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						return;
			}
		}

		/// <summary>
		/// Positions count up from 1 over the bound values only. For example, flags 0,0,0,0,1,1
		/// bind parms[6] to parms[9] at positions 1 to 4 and skip the last two.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           object[] parms )
		{
			short i;
			switch ( cursor )
			{
					case 0 :
						i = 0;
						if ( (short)parms[0] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[6]);
						}
						if ( (short)parms[1] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[7]);
						}
						if ( (short)parms[2] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[8]);
						}
						if ( (short)parms[3] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[9]);
						}
						if ( (short)parms[4] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[10]);
						}
						if ( (short)parms[5] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (decimal)parms[11]);
						}
						return;
			}
		}

		/// <summary>
		/// Casts the ten constraint values in the order conditional_W01402 declares them; any other
		/// cursor number falls through to the base class.
		/// </summary>
		public override object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01402(context, (string)dynConstraints[0], (decimal)dynConstraints[1], (string)dynConstraints[2], (decimal)dynConstraints[3], (short)dynConstraints[4], (short)dynConstraints[5], (short)dynConstraints[6], (short)dynConstraints[7], (short)dynConstraints[8], (short)dynConstraints[9]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		protected Object[] conditional_W01402(IGxContext context, string AV7cCECGSPerVda,
                                              decimal AV8cCECGSPrcDsc,
                                              string A1011CECGSPerVd,
                                              decimal A1012CECGSPrcDs,
                                              short AV9pCMEmpCod,
                                              short AV10pCECGSCod,
                                              short AV5cCEGrpCod,
                                              short AV6cCESgrCod,
                                              short A25CMEmpCod,
                                              short A1013CECGSCod )
		{
			String scmdbuf;
			// One flag per declared parameter. Entries 0 to 2 are never set, so the three fixed
			// parameters are always bound.
			short[] GXv_int1 = new short[6];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CECGSPrcDs], [CECGSCod], [CMEmpCod], [CECGSPerVd], [CESgrCod], [CEGrpCod] FROM [CECGS] WITH (NOLOCK)";
			// The CEGrpCod lower bound makes the list start at the typed group code.
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CECGSCod] = @AV10pCECGSCod and [CEGrpCod] >= @AV5cCEGrpCod)";
			// The tested text is trimmed on the right, so a value of only blanks adds no condition
			// and sets the flag at index 3, the index of the parameter this condition uses.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCECGSPerVda)) )
			{
				scmdbuf = scmdbuf + " and ([CECGSPerVda] >= @AV6cCESgrCod)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// A tested value of zero adds no condition and sets the flag at index 4.
			if ( ! (0==AV8cCECGSPrcDsc) )
			{
				scmdbuf = scmdbuf + " and ([CECGSPrcDsc] like @lV7cCECGSPerVda)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// This third optional condition is decided by A1011CECGSPerVd, the third constraint
			// value; its flag sits at index 5, for @AV8cCECGSPrcDsc.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1011CECGSPerVd)) )
			{
				scmdbuf = scmdbuf + " and ([A1011CECGSPerVd] >= @AV8cCECGSPrcDsc)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CECGSCod], [CEGrpCod]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
