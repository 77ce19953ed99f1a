/*
 * Supplies the grid query of prompt gx0102w, whose text is composed at run time.
 * getDynamicStatement unpacks twelve constraint values and calls conditional_W013R2, which returns
 * the SQL text with one flag per declared parameter; a flag of 1 marks a parameter the text leaves
 * out. setParameters reads six flags from the first parms entries and binds only the values whose
 * flag is zero. getResults copies each fetched row into six one-slot buffers.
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
	/// <summary>Cursor of the prompt gx0102w, written from the prompt: the row buffers of its initialize, the filters of its
	/// dynParam and the parameters of its execute (a filter left empty adds no condition).</summary>
	public class gx0102w__default : DataStoreHelperBase, IDataStoreHelper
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
				 // The parameter list names every parameter the composed text may use, in the
				 // order setParameters counts positions.
				 def = new CursorDef[] {
					new CursorDef("W013R2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10pCEGr1Cod",SqlDbType.Char,5,0} ,
					new Object[] {"@lV5cCEGr2Nro",SqlDbType.Char,8,0} ,
					new Object[] {"@AV6cCEGr2Qtd",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV7cCEGR2Pos",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV8cCEGR2Seq",SqlDbType.SmallInt,4,0}} , 11, 0, true, false )
				} ;
			}
		}

		/// <summary>
		/// Column n goes to buf[n-1], so buf[0] receives CEGR2Seq and buf[5] receives CEGr2Nro,
		/// read with length 8.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 5);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 8);
						return;
			}
		}

		/// <summary>
		/// Binds only the values whose flag is zero and numbers positions from 1 with no gaps. For
		/// example, flags 0,0,1,0,1,1 bind parms[6] at position 1, parms[7] at 2 and parms[9] at 3.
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
							stmt.SetParameter(i, (string)parms[7]);
						}
						if ( (short)parms[2] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[8]);
						}
						if ( (short)parms[3] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[9]);
						}
						if ( (short)parms[4] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[10]);
						}
						if ( (short)parms[5] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[11]);
						}
						return;
			}
		}

		/// <summary>
		/// Casts the constraint values in the order conditional_W013R2 declares them; any other
		/// cursor number falls through to the base class.
		/// </summary>
		public override object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W013R2(context, (short)dynConstraints[0], (short)dynConstraints[1], (short)dynConstraints[2], (short)dynConstraints[3], (short)dynConstraints[4], (short)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], (short)dynConstraints[8], (string)dynConstraints[9], (short)dynConstraints[10], (string)dynConstraints[11]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Starts from the SELECT and its fixed condition, then appends each optional condition or
		/// sets its flag, and finally appends the ORDER BY.
		/// </summary>
		protected Object[] conditional_W013R2(IGxContext context, short AV6cCEGr2Qtd,
                                              short AV7cCEGR2Pos,
                                              short AV8cCEGR2Seq,
                                              short A932CEGr2Qtd,
                                              short A933CEGR2Pos,
                                              short A8516CEGR2Seq,
                                              string A934CEGr2Nro,
                                              string AV5cCEGr2Nro,
                                              short AV9pCMEmpCod,
                                              string AV10pCEGr1Cod,
                                              short A25CMEmpCod,
                                              string A927CEGr1Cod )
		{
			String scmdbuf;
			// One flag per declared parameter. Entries 0 and 1 are never set, so company and group
			// code are always bound.
			short[] GXv_int1 = new short[6];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CEGR2Seq], [CEGr1Cod], [CMEmpCod], [CEGR2Pos], [CEGr2Qtd], [CEGr2Nro] FROM [CEGr2] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CEGr1Cod] = @AV10pCEGr1Cod)";
			// An optional condition is added only when its tested value is nonzero. Otherwise the
			// flag at the index of the parameter that condition uses is set to 1, here index 2 for
			// @lV5cCEGr2Nro.
			if ( ! (0==AV6cCEGr2Qtd) )
			{
				scmdbuf = scmdbuf + " and ([CEGr2Qtd] like @lV5cCEGr2Nro)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ! (0==AV7cCEGR2Pos) )
			{
				scmdbuf = scmdbuf + " and ([CEGR2Pos] >= @AV6cCEGr2Qtd)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! (0==AV8cCEGR2Seq) )
			{
				scmdbuf = scmdbuf + " and ([CEGR2Seq] >= @AV7cCEGR2Pos)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// This fourth optional condition is decided by A932CEGr2Qtd, the fourth constraint
			// value; its flag sits at index 5, for @AV8cCEGR2Seq.
			if ( ! (0==A932CEGr2Qtd) )
			{
				scmdbuf = scmdbuf + " and ([A932CEGr2Qtd] >= @AV8cCEGR2Seq)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEGr1Cod]";
			// Element 0 is the text and element 1 the flags; getDynamicStatement returns this
			// pair.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
