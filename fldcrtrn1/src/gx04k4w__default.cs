/*
 * Reads CRMov3 rows for one company, branch and date, starting at a given CRMov3Par, through a
 * single SQL Server cursor. getCursors builds the static cursor definition on first use.
 * getDynamicStatement sends cursor 0 to conditional_W01662, which assembles the SELECT text and a
 * flag array marking the optional filters it left out. setParameters then binds only the unflagged
 * values, in placeholder order, and getResults copies each fetched row's nine columns into the
 * caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gx04k4w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built once by cursorDefinitions on first use; index 0 is the
		/// only cursor.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Returns the SQL text and a seven-entry flag array aligned with the parameter list in
		/// cursorDefinitions. Entries 0 to 3 stay 0 because company, branch, date and the CRMov3Par
		/// bound are always filtered. Entries 4 to 6 become 1 when their value is zero, so
		/// setParameters skips them. For example, CodCliFor 0 with both amounts at 150.00 gives
		/// flags {0,0,0,0,1,0,0}, and only the two amount conditions are added.
		/// </summary>
		protected Object[] conditional_W01662(GeneXus.Application.IGxContext context, long AV6cCRMov3CodCliFor ,
											  decimal AV7cCRMov3VlrOrg ,
											  decimal AV8cCRMov3VlAberto ,
											  long A2841CRMov3CodC ,
											  decimal A2842CRMov3VlrO ,
											  decimal A2843CRMov3VlAb ,
											  short A2877CRMov3Par ,
											  short AV5cCRMov3Par ,
											  short AV9pCMEmpCod ,
											  short AV10pCMFilCod ,
											  DateTime AV11pCRMovDta ,
											  short A25CMEmpCod ,
											  short A26CMFilCod ,
											  DateTime A2802CRMovDta )
		{
			String scmdbuf;
			String sWhereString;
			short[] GXv_int3;
			Object[] GXv_Object4;
			scmdbuf = "" ;
			sWhereString = "";
			GXv_int3 = new short [7] ;
			GXv_Object4 = new Object [2] ;
			scmdbuf = "SELECT [CRMov3VlAb], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3Flag], [CRMov3VlrO], [CRMov3CodC], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod and [CRMovDta] = @AV11pCRMovDta)" ;
			scmdbuf = scmdbuf + " and ([CRMov3Par] >= @AV5cCRMov3Par)";
			// A zero CodCliFor means no lower bound on CRMov3CodC, not a bound of zero.
			if ( ! (0==AV6cCRMov3CodCliFor) )
			{
				sWhereString = sWhereString + " and ([CRMov3CodC] >= @AV6cCRMov3CodCliFor)";
			}
			else
			{
				GXv_int3[4] = 1 ;
			}
			// The amounts follow the same rule: zero drops the >= condition entirely.
			if ( ! (Decimal.Compare(DecimalUtil.DoubleToDec(0), AV7cCRMov3VlrOrg)==0) )
			{
				sWhereString = sWhereString + " and ([CRMov3VlrO] >= @AV7cCRMov3VlrOrg)";
			}
			else
			{
				GXv_int3[5] = 1 ;
			}
			if ( ! (Decimal.Compare(DecimalUtil.DoubleToDec(0), AV8cCRMov3VlAberto)==0) )
			{
				sWhereString = sWhereString + " and ([CRMov3VlAb] >= @AV8cCRMov3VlAberto)";
			}
			else
			{
				GXv_int3[6] = 1 ;
			}
			// Optional conditions come after the fixed ones, so placeholder order matches the
			// binding order in setParameters.
			scmdbuf = scmdbuf + sWhereString;
			// FAST 11 asks SQL Server to favour returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]" + " OPTION (FAST 11)";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// dynConstraints must hold the 14 values in the order conditional_W01662 declares them,
		/// with exactly those boxed types, since each is unboxed by direct cast.
		/// </summary>
		public override Object [] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01662(context, (long)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (long)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (DateTime)dynConstraints[13] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Each parameter entry gives name, SQL type, precision and scale; the list order must
		/// match the placeholder order in the built SQL.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] GXv_Object5 ;
				GXv_Object5 = new Object [7] ;
				GXv_Object5[0] = new Object[] {"@AV9pCMEmpCod", SqlDbType.SmallInt, 3, 0} ;
				GXv_Object5[1] = new Object[] {"@AV10pCMFilCod", SqlDbType.SmallInt, 3, 0} ;
				GXv_Object5[2] = new Object[] {"@AV11pCRMovDta", SqlDbType.DateTime, 8, 0} ;
				GXv_Object5[3] = new Object[] {"@AV5cCRMov3Par", SqlDbType.SmallInt, 2, 0} ;
				GXv_Object5[4] = new Object[] {"@AV6cCRMov3CodCliFor", SqlDbType.Decimal, 14, 0} ;
				GXv_Object5[5] = new Object[] {"@AV7cCRMov3VlrOrg", SqlDbType.Decimal, 12, 2} ;
				GXv_Object5[6] = new Object[] {"@AV8cCRMov3VlAberto", SqlDbType.Decimal, 12, 2} ;
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W01662", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object5,11,0,true,false )
				};
			}
		}

		/// <summary>
		/// Columns are read by 1-based position in SELECT order into element 0 of each array in
		/// buf; the flag is read as a one-character string.
		/// </summary>
		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((String[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
			}
		}

		/// <summary>
		/// parms[0..6] are the flags from conditional_W01662 and parms[7..13] the matching values;
		/// sIdx advances only for bound values, so skipped filters leave no gaps in parameter
		/// positions.
		/// </summary>
		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					if ( (short)((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[9]);
					}
					if ( (short)((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[11]);
					}
					if ( (short)((short)parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[12]);
					}
					if ( (short)((short)parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[13]);
					}
					return;
			}
		}

	}

}
