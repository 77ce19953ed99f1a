/*
 * Builds and runs one filtered read over CPMov2. conditional_W01DQ2 builds the SELECT text and a
 * seven-entry skip-flag array, and getDynamicStatement feeds it from the caller's constraint
 * array. setParameters binds only the values whose flag is 0, and getResults copies each fetched
 * row into the caller's buffers. The flag indexes, the prmW01DQ2 entries and the value slots
 * parms[7..13] share one order, so adding or moving a filter means changing all of them together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of the prompt gx0473w: its one cursor reads CPMov2, the fixed values equal, from the code given on,
	/// each other filter only when it is given; by CMEmpCod, CMFilCod, CPMovDta, CPMovSeq.
	/// </summary>
	public class gx0473w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared by every instance of
		/// this helper.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns the SQL text in slot 0 and the flag array in slot 1. A flag of 1 marks a
		/// parameter whose condition was left out of the text.
		/// </summary>
		protected Object[] conditional_W01DQ2( IGxContext context , int AV6cCPMov2GrpDsp, int AV7cCPMov2SgrDsp, decimal AV8cCPMov2VlDup, int A2421CPMov2GrpD, int A2423CPMov2SgrD, decimal A2426CPMov2VlDu, short AV9pCMEmpCod, short AV10pCMFilCod, DateTime AV11pCPMovDta, int AV5cCPMovSeq, short A25CMEmpCod, short A26CMFilCod, DateTime A681CPMovDta )
		{
			String scmdbuf;
			// Entries 0 to 2 stay 0 because company, branch and date are always in the WHERE
			// clause. Entries 3 to 6 become 1 for each optional filter whose value is zero.
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CPMov2VlDu], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2SgrD], [CPMov2GrpD], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod and [CPMovDta] = @AV11pCPMovDta)";
			// Zero means no lower bound. A value of 0 leaves the clause out and sets flag 3, so
			// the value in parms[10] is never bound.
			if ( ! (0==AV5cCPMovSeq) )
			{
				scmdbuf = scmdbuf + " and ([CPMovSeq] >= @AV5cCPMovSeq)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! (0==AV6cCPMov2GrpDsp) )
			{
				scmdbuf = scmdbuf + " and ([CPMov2GrpD] >= @AV6cCPMov2GrpDsp)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! (0==AV7cCPMov2SgrDsp) )
			{
				scmdbuf = scmdbuf + " and ([CPMov2SgrD] >= @AV7cCPMov2SgrDsp)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// The comparison is with a decimal zero, so a value of 0.00 also counts as not given.
			if ( ! (Convert.ToDecimal(0)==AV8cCPMov2VlDup) )
			{
				scmdbuf = scmdbuf + " and ([CPMov2VlDu] >= @AV8cCPMov2VlDup)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// The first three sort columns are fixed by the equalities, so rows effectively come
			// back by CPMovSeq.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]";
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
					// The casts follow the argument order of conditional_W01DQ2 exactly. A boxed
					// value of another type in any slot throws InvalidCastException.
					return conditional_W01DQ2(context, (int)dynConstraints[0], (int)dynConstraints[1], (decimal)dynConstraints[2], (int)dynConstraints[3], (int)dynConstraints[4], (decimal)dynConstraints[5], (short)dynConstraints[6], (short)dynConstraints[7], (DateTime)dynConstraints[8], (int)dynConstraints[9], (short)dynConstraints[10], (short)dynConstraints[11], (DateTime)dynConstraints[12] );
			}
			// Any cursor number other than 0 is handed to the base helper.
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
				Object[] prmW01DQ2;
				// The seven entries line up one-to-one with the seven flags. The declared types
				// (SmallInt, DateTime, Int, Decimal(12,2)) set how each bound value is sent.
				prmW01DQ2 = new Object[] {
				new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11pCPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV5cCPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV6cCPMov2GrpDsp",SqlDbType.Int,9,0} ,
				new Object[] {"@AV7cCPMov2SgrDsp",SqlDbType.Int,9,0} ,
				new Object[] {"@AV8cCPMov2VlDup",SqlDbType.Decimal,12,2}
				};
				def= new CursorDef[] {
					new CursorDef("W01DQ2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DQ2,11, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Result columns are 1-based in SELECT order and buf slots are 0-based, so column
				// n lands in buf[n-1]. The date column is read through getGXDate.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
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
					short sIdx ;
					sIdx = 0;
					// For example, flags {0,0,0,1,0,0,1} bind parms[7], parms[8] and parms[9] at
					// positions 1 to 3 and skip parms[10]. They then bind parms[11] and parms[12]
					// at 4 and 5 and skip parms[13], so five values fill the five placeholders
					// left in the text.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[13]);
					}
					return;
			}
		}
	}
}
