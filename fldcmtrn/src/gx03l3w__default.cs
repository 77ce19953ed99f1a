/*
 * Supplies the SQL text and parameter binding for one data cursor over the CMCTe2 table. For
 * cursor 0, getDynamicStatement builds a SELECT whose extra filters depend on which search values
 * are given. It returns that SQL with a seven-slot flag array marking the parameters it left out.
 * setParameters then uses those flags to bind only the parameters present in the text, in order,
 * and getResults copies the seven selected columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gx03l3w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions, then shared by every instance of this class.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns the SQL text and a flag array. A flag of 1 at index i means the i-th entry of
		/// the parameter list in cursorDefinitions is absent from the SQL and must not be bound.
		/// Indices 0 to 3 stay 0 because the fixed WHERE always uses those four parameters.
		/// </summary>
		protected  Object[] conditional_W015M2( IGxContext context ,
											 string AV6cCMCTe2Prf ,
											 int AV7cCMCTe2Nro ,
											 string AV8cCMCTe2Des ,
											 string A2294CMCTe2Prf ,
											 int A2295CMCTe2Nro ,
											 string A2296CMCTe2Des ,
											 short AV9pCMEmpCod ,
											 short AV10pCMFilCod ,
											 int AV11pCMCTe1Cod ,
											 short AV5cCMCTe2Cod ,
											 short A25CMEmpCod ,
											 short A26CMFilCod ,
											 int A2299CMCTe1Cod )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			// WITH (NOLOCK) reads without taking shared locks, so rows from uncommitted
			// transactions can be returned.
			scmdbuf = "SELECT [CMCTe1Cod], [CMFilCod], [CMEmpCod], [CMCTe2Des], [CMCTe2Nro], [CMCTe2Prf], [CMCTe2Cod] FROM [CMCTe2] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod and [CMCTe1Cod] = @AV11pCMCTe1Cod and [CMCTe2Cod] >= @AV5cCMCTe2Cod)";
			// A blank or all-space prefix adds no filter, because the value is trimmed before the
			// emptiness check.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCMCTe2Prf)) )
			{
				sWhereString = sWhereString + " and ([CMCTe2Prf] like @lV6cCMCTe2Prf)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Zero means no number filter, so a search from 0 and no search give the same result.
			if ( ! (0==AV7cCMCTe2Nro) )
			{
				sWhereString = sWhereString + " and ([CMCTe2Nro] >= @AV7cCMCTe2Nro)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCMCTe2Des)) )
			{
				sWhereString = sWhereString + " and ([CMCTe2Des] like @lV8cCMCTe2Des)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Cod], [CMCTe2Cod]";
			// Asks SQL Server to optimize for returning the first 11 rows quickly, matching the 11
			// given to the CursorDef.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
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
                     // The casts fix the layout of dynConstraints: three search values, three row
                     // values, four key filters, then three row keys. A value of the wrong type
                     // throws InvalidCastException.
                     return conditional_W015M2(context, (string)dynConstraints[0], (int)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (int)dynConstraints[4], (string)dynConstraints[5], (short)dynConstraints[6], (short)dynConstraints[7], (int)dynConstraints[8], (short)dynConstraints[9], (short)dynConstraints[10], (short)dynConstraints[11], (int)dynConstraints[12] );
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
				 // This order is the binding order and must match both the flag indices from
				 // conditional_W015M2 and the value slots parms[7] to parms[13] in setParameters.
				 Object[] cmdBufferWHERE0000 = new Object[]{
				new Object[]{"@AV9pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV10pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV11pCMCTe1Cod",SqlDbType.Int,6,0} ,
				new Object[]{"@AV5cCMCTe2Cod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@lV6cCMCTe2Prf",SqlDbType.Char,4,0} ,
				new Object[]{"@AV7cCMCTe2Nro",SqlDbType.Int,9,0} ,
				new Object[]{"@lV8cCMCTe2Des",SqlDbType.Char,20,0}
				} ;
				def= new CursorDef[] {
				 new CursorDef("W015M2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, cmdBufferWHERE0000, 11,0, true,false )
			};
			}
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			// Columns are read by 1-based position in the SELECT list, so reordering the SELECT
			// means changing these reads as well.
			switch ( cursor )
			{
						case 0 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((string[]) buf[3])[0] = rslt.getString(4, 20);
							((int[]) buf[4])[0] = rslt.getInt(5);
							((string[]) buf[5])[0] = rslt.getString(6, 4);
							((short[]) buf[6])[0] = rslt.getShort(7);
							return;
			}
		}

		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			// Holds the position of the next parameter to bind and counts only parameters present
			// in the SQL. For example, with no prefix, number 5 and no description, the flags are
			// 0,0,0,0,1,0,1. Then parms[7] to parms[10] bind to positions 1 to 4, and parms[12]
			// binds to position 5.
			short GXv_int3=0;
			switch ( cursor )
			{
						case 0 :
							GXv_int3 = (short)(0) ;
							if ( (short)((short)parms[0])==0 )
							{
								GXv_int3 = (short)(GXv_int3+1) ;
								stmt.SetParameter( (System.Int32) GXv_int3, (short)parms[7] );
							}
							if ( (short)((short)parms[1])==0 )
							{
								GXv_int3 = (short)(GXv_int3+1) ;
								stmt.SetParameter( (System.Int32) GXv_int3, (short)parms[8] );
							}
							if ( (short)((short)parms[2])==0 )
							{
								GXv_int3 = (short)(GXv_int3+1) ;
								stmt.SetParameter( (System.Int32) GXv_int3, (int)parms[9] );
							}
							if ( (short)((short)parms[3])==0 )
							{
								GXv_int3 = (short)(GXv_int3+1) ;
								stmt.SetParameter( (System.Int32) GXv_int3, (short)parms[10] );
							}
							if ( (short)((short)parms[4])==0 )
							{
								GXv_int3 = (short)(GXv_int3+1) ;
								stmt.SetParameter( (System.Int32) GXv_int3, (string)parms[11] );
							}
							if ( (short)((short)parms[5])==0 )
							{
								GXv_int3 = (short)(GXv_int3+1) ;
								stmt.SetParameter( (System.Int32) GXv_int3, (int)parms[12] );
							}
							if ( (short)((short)parms[6])==0 )
							{
								GXv_int3 = (short)(GXv_int3+1) ;
								stmt.SetParameter( (System.Int32) GXv_int3, (string)parms[13] );
							}
							return;
			}
		}

	}

}
