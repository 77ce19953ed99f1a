/*
 * Supplies the grid query of prompt gx0142w, composed at run time from seven parameters. Three are
 * always applied: CMEmpCod, CEGrpCod, and CESgrCod from the typed code upward. Four are optional
 * filters, on CESgrDes, CESgrCUsu, CESgrCHor and CESgrCDta. getDynamicStatement passes thirteen
 * constraint values to conditional_W013U2, which returns the text and a seven-entry flag array.
 * setParameters binds those of parms[7] to parms[13] whose flags in parms[0] to parms[6] are zero,
 * and getResults stores nullable columns as a value followed by its null flag.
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
	/// <summary>Cursor of the prompt gx0142w, written from the prompt: the row buffers of its initialize, the filters of its
	/// dynParam and the parameters of its execute (a filter left empty adds no condition).</summary>
	public class gx0142w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once on the first call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Declared in the order setParameters numbers the positions: the three fixed
				 // parameters first, then the four optional filters.
				 def = new CursorDef[] {
					new CursorDef("W013U2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV11pCEGrpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV5cCESgrCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@lV6cCESgrDes",SqlDbType.Char,30,0} ,
					new Object[] {"@lV7cCESgrCUsu",SqlDbType.Char,10,0} ,
					new Object[] {"@lV8cCESgrCHor",SqlDbType.Char,10,0} ,
					new Object[] {"@AV9cCESgrCDta",SqlDbType.DateTime,8,5}} , 11, 0, true, false )
				} ;
			}
		}

		/// <summary>
		/// Values and null flags interleave. buf[0] gets CESgrCDta and buf[1] whether it was null,
		/// and each wasNull asks about the column just read. CEGrpCod, CMEmpCod and CESgrCod in
		/// buf[2], buf[3] and buf[10] have no flag.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((string[]) buf[4])[0] = rslt.getString(4, 10);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((string[]) buf[6])[0] = rslt.getString(5, 10);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((string[]) buf[8])[0] = rslt.getString(6, 30);
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((short[]) buf[10])[0] = rslt.getShort(7);
						return;
			}
		}

		/// <summary>
		/// Positions count up from 1 over the bound values only. For example, with all four
		/// optional filters unset, the flags are 0,0,0,1,1,1,1, so only parms[7], parms[8] and
		/// parms[9] are bound, at positions 1 to 3.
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
							stmt.SetParameter(i, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (DateTime)parms[13]);
						}
						return;
			}
		}

		/// <summary>
		/// Casts the thirteen constraint values in the order conditional_W013U2 declares them; any
		/// other cursor number falls through to the base class.
		/// </summary>
		public override object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W013U2(context, (string)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (DateTime)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (DateTime)dynConstraints[7], (short)dynConstraints[8], (short)dynConstraints[9], (short)dynConstraints[10], (short)dynConstraints[11], (short)dynConstraints[12]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		protected Object[] conditional_W013U2(IGxContext context, string AV6cCESgrDes,
                                              string AV7cCESgrCUsu,
                                              string AV8cCESgrCHor,
                                              DateTime AV9cCESgrCDta,
                                              string A634CESgrDes,
                                              string A979CESgrCUsu,
                                              string A980CESgrCHor,
                                              DateTime A981CESgrCDta,
                                              short AV10pCMEmpCod,
                                              short AV11pCEGrpCod,
                                              short AV5cCESgrCod,
                                              short A25CMEmpCod,
                                              short A519CEGrpCod )
		{
			String scmdbuf;
			// One flag per declared parameter. Entries 0 to 2 are never set, so the three fixed
			// parameters are always bound.
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CESgrCDta], [CEGrpCod], [CMEmpCod], [CESgrCHor], [CESgrCUsu], [CESgrDes], [CESgrCod] FROM [CESgr] WITH (NOLOCK)";
			// The CESgrCod lower bound makes the list start at the typed subgroup code.
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CEGrpCod] = @AV11pCEGrpCod and [CESgrCod] >= @AV5cCESgrCod)";
			// Text filters are trimmed on the right before the test, so a value of only blanks
			// counts as unset and adds no condition.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCESgrDes)) )
			{
				scmdbuf = scmdbuf + " and ([CESgrDes] like @lV6cCESgrDes)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCESgrCUsu)) )
			{
				scmdbuf = scmdbuf + " and ([CESgrCUsu] like @lV7cCESgrCUsu)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCESgrCHor)) )
			{
				scmdbuf = scmdbuf + " and ([CESgrCHor] like @lV8cCESgrCHor)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// DateTime.MinValue marks an unset date; any other date keeps only rows whose
			// CESgrCDta is on or after it.
			if ( ! (DateTime.MinValue==AV9cCESgrCDta) )
			{
				scmdbuf = scmdbuf + " and ([CESgrCDta] >= @AV9cCESgrCDta)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// The first two ORDER BY columns are fixed by the WHERE, so rows come in CESgrCod
			// order.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
