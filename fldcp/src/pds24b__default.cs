/*
 * Supplies the two parameterised UPDATE statements that pds24b runs through its data store
 * provider. Cursor 0 sets the group and subgroup columns of one CPMov2 row, and cursor 1 sets the
 * matching columns of one DSMov2 row; both are keyed by company, branch, date and sequence.
 * setParameters binds the values in the same order for both cursors.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class pds24b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built once, on the first call that finds it null.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			// These indexes are the numbers pds24b passes to execute and close: 0 for CPMov2 and 1
			// for DSMov2.
			return new Cursor[]{ new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions()
		{
			if (def == null )
			{
				Object[] prmP02IL2;
				 prmP02IL2 = new Object[] {
				new Object[] {"@CPMov2GrpD", SqlDbType.Int ,6,0} ,
				new Object[] {"@CPMov2SgrD", SqlDbType.Int ,6,0} ,
				new Object[] {"@AV9CMEmpCod", SqlDbType.SmallInt ,3,0} ,
				new Object[] {"@AV10CMFilCod", SqlDbType.SmallInt ,3,0} ,
				new Object[] {"@AV13CPMovDta", SqlDbType.DateTime ,8,0} ,
				new Object[] {"@AV14CPMovSeq", SqlDbType.Int ,6,0}
				} ;
				Object[] prmP02IL3;
				 prmP02IL3 = new Object[] {
				new Object[] {"@DSMov2GrpC", SqlDbType.Int ,6,0} ,
				new Object[] {"@DSMov2SgrC", SqlDbType.Int ,6,0} ,
				new Object[] {"@AV9CMEmpCod", SqlDbType.SmallInt ,3,0} ,
				new Object[] {"@AV10CMFilCod", SqlDbType.SmallInt ,3,0} ,
				new Object[] {"@AV13CPMovDta", SqlDbType.DateTime ,8,0} ,
				new Object[] {"@AV14CPMovSeq", SqlDbType.Int ,6,0}
				} ;
				// DSMov2 names its date and sequence columns DSMov2Dta and DSMov2Seq, but they are
				// bound from the same CPMov date and sequence values.
				def= new CursorDef[] {
					new CursorDef("P02IL2", "UPDATE [CPMov2] SET [CPMov2GrpD]=@CPMov2GrpD, [CPMov2SgrD]=@CPMov2SgrD  WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CPMovDta] = @AV13CPMovDta and [CPMovSeq] = @AV14CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02IL2)
					,new CursorDef("P02IL3", "UPDATE [DSMov2] SET [DSMov2GrpC]=@DSMov2GrpC, [DSMov2SgrC]=@DSMov2SgrC  WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [DSMov2Dta] = @AV13CPMovDta and [DSMov2Seq] = @AV14CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02IL3)
				};
			}
		}

		/// <summary>
		/// Left empty because both cursors are updates that return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Positions 1 and 2 are the new values and 3 to 6 are the key. The casts require parms
			// to hold int, int, short, short, DateTime, int in that order; otherwise unboxing
			// throws InvalidCastException.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					break;
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					break;
			}
		}
	}

}
