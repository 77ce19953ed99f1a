/*
 * Builds and runs the single read cursor over the CECES table for this prompt. getCursors first
 * makes sure the shared static definition exists, then wraps it in a forward-only ForEachCursor.
 * The definition names a dynamic statement, so getDynamicStatement supplies the SQL text and its
 * skip flags. setParameters then binds only the values whose flag is 0, and getResults copies each
 * fetched row into the caller's one-element buffers. The code lower bound always filters; the two
 * group starts filter only when non-zero.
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
	/// <summary>Cursor of the prompt gx0cg0w, written from the prompt: the row buffers of its initialize, the filters of its
	/// dynParam and the parameters of its execute (a filter left empty adds no condition).</summary>
	public class gx0cg0w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once and shared by every instance. Its parameter entries follow the order in which
		/// the WHERE clause uses them, which is also the order setParameters binds them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					new CursorDef("W01BN2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@AV5cCECESCod",SqlDbType.Decimal,10,0} ,
					new Object[] {"@AV6cCECESGrpNIni",SqlDbType.Int,8,0} ,
					new Object[] {"@AV7cCECESGrpNFin",SqlDbType.Int,8,0}} , 11, 0, true, false )
				} ;
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Columns arrive in SELECT order: buf[0] gets CECESGrpNF, buf[1] CECESGrpNI,
					// buf[2] CECESDes and buf[3] CECESCod. Changing the SELECT list means changing
					// these indexes and types together.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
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
						// parms[0] to parms[2] are skip flags and parms[3] to parms[5] the
						// matching values. i counts only bound values, so positions stay
						// consecutive. For example, flags 0,1,0 bind parms[3] at position 1 and
						// parms[5] at position 2, matching a statement without the GrpNIni
						// condition.
						i = 0;
						if ( (short)parms[0] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (long)parms[3]);
						}
						if ( (short)parms[1] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (int)parms[4]);
						}
						if ( (short)parms[2] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (int)parms[5]);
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
					// The constraint array is read by position: [0] and [1] are the two group
					// starts and [4] is the code lower bound.
					return conditional_W01BN2(context, (int)dynConstraints[0], (int)dynConstraints[1], (int)dynConstraints[2], (int)dynConstraints[3], (long)dynConstraints[4]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		protected Object[] conditional_W01BN2(IGxContext context, int AV6cCECESGrpNIni,
                                              int AV7cCECESGrpNFin,
                                              int A8584CECESGrpNI,
                                              int A8585CECESGrpNF,
                                              long AV5cCECESCod )
		{
			String scmdbuf;
			// One flag per declared parameter, where 1 means its condition was left out of the
			// text. Index 0 is never set, so the code bound is always bound.
			short[] GXv_int1 = new short[3];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CECESGrpNF], [CECESGrpNI], [CECESDes], [CECESCod] FROM [CECES] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CECESCod] >= @AV5cCECESCod)";
			// A zero start counts as no filter. With AV6cCECESGrpNIni at 0 the clause is skipped
			// and flag 1 is set, so every CECESGrpNIni value passes.
			if ( ! (0==AV6cCECESGrpNIni) )
			{
				scmdbuf = scmdbuf + " and ([CECESGrpNIni] >= @AV6cCECESGrpNIni)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			if ( ! (0==AV7cCECESGrpNFin) )
			{
				scmdbuf = scmdbuf + " and ([CECESGrpNFin] >= @AV7cCECESGrpNFin)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Rows come back ascending by code, starting at the requested code.
			scmdbuf = scmdbuf + " ORDER BY [CECESCod]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
