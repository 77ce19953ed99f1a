/*
 * Supplies wcr20d's two query cursors: W01HW2 joins CRIRR to CEPro for one CRIRRCliCo within
 * CEGrpCod and CESgrCod ranges, and W01HW3 reads the matching CRCli row. W01HW2 is dynamic.
 * getDynamicStatement routes it to conditional_W01HW2, which returns the SQL together with eight
 * skip flags, and setParameters then binds only the parameters whose flag is zero, numbering them
 * consecutively. The skip array, the prmW01HW2 list and the binding loop all follow the same
 * parameter order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr20d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr20d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// W01HW2 as the panel's dynParam builds it: the customer's products of the group and subgroup ranges; the
		/// branch (AV23FilCod) and the inclusion date (AV42CRIRRDtaInc) filter only when given.
		/// </summary>
		protected Object[] conditional_W01HW2( IGxContext context, short filCod, DateTime dtaInc )
		{
			// Holds one flag per entry of prmW01HW2, in that order: 0 means bind, 1 means the
			// clause was left out.
			short[] skip = new short[8];
			String where = " WHERE T1.[CMEmpCod] = @AV20Ec and T1.[CRIRRCliCo] = @AV15CRIRRCliCod and T2.[CEGrpCod] >= @AV38Ini_CEGrpCod and T2.[CEGrpCod] <= @AV39Fin_CEGrpCod and T2.[CESgrCod] >= @AV40Ini_CESgrCod and T2.[CESgrCod] <= @AV41Fin_CESgrCod";
			// Example: a filCod of 0 with a set date gives skip {0,0,0,0,0,0,1,0}. The SQL then
			// has no CRIRRFilCo filter, and seven parameters are bound, the date as the seventh.
			if ( filCod != 0 ) where += " and T1.[CRIRRFilCo] = @AV23FilCod"; else skip[6] = 1;
			if ( dtaInc != DateTime.MinValue ) where += " and T1.[CRIRRDtaIn] = @AV42CRIRRDtaInc"; else skip[7] = 1;
			// Element 0 is the statement text and element 1 holds the skip flags that
			// setParameters reads.
			return new Object[] { "SELECT T2.[CEGrpCod], T2.[CESgrCod], T1.[CRIRRDtaIn], T1.[CRIRRCliCo], T1.[CMEmpCod], T1.[CRIRRPerRe], T1.[CRIRRRetVl], T2.[CEProDes], T1.[CEProCod], T1.[CRIRRFilCo] FROM ([CRIRR] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod])" + where + " ORDER BY T1.[CMEmpCod], T1.[CRIRRCliCo], T1.[CRIRRFilCo], T1.[CEProCod]", skip };
		}

		public override Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints[2] carries the branch code and [1] the date; unboxing throws
					// InvalidCastException if either holds another type.
					return conditional_W01HW2(context, (short)dynConstraints[2], (DateTime)dynConstraints[1]);
			}
			// Any other cursor keeps its fixed statement from def.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01HW2;
				prmW01HW2 = new Object[] {
				new Object[] {"@AV20Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRIRRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV38Ini_CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39Fin_CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40Ini_CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41Fin_CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CRIRRDtaInc",SqlDbType.DateTime,8,0}
				};
				Object[] prmW01HW3;
				prmW01HW3 = new Object[] {
				new Object[] {"@AV20Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRIRRCliCod",SqlDbType.Decimal,18,0}
				};
				// The stored W01HW2 text carries both optional filters; conditional_W01HW2 builds
				// the same text but drops each filter whose value is absent.
				def= new CursorDef[] {
					new CursorDef("W01HW2", "SELECT T2.[CEGrpCod], T2.[CESgrCod], T1.[CRIRRDtaIn], T1.[CRIRRCliCo], T1.[CMEmpCod], T1.[CRIRRPerRe], T1.[CRIRRRetVl], T2.[CEProDes], T1.[CEProCod], T1.[CRIRRFilCo] FROM ([CRIRR] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV20Ec and T1.[CRIRRCliCo] = @AV15CRIRRCliCod and T2.[CEGrpCod] >= @AV38Ini_CEGrpCod and T2.[CEGrpCod] <= @AV39Fin_CEGrpCod and T2.[CESgrCod] >= @AV40Ini_CESgrCod and T2.[CESgrCod] <= @AV41Fin_CESgrCod and T1.[CRIRRFilCo] = @AV23FilCod and T1.[CRIRRDtaIn] = @AV42CRIRRDtaInc ORDER BY T1.[CMEmpCod], T1.[CRIRRCliCo], T1.[CRIRRFilCo], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HW3", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20Ec and [CRCliCod] = @AV15CRIRRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HW3,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRIRRDtaIn is read with getGXDate as a date, and CRIRRRetVl with getString with
				// 1 as the second argument.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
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
					// The statement built by getDynamicStatement: its 8 skip flags come first, then the 8 values; a skipped value is not bound.
					short sIdx = 0;
					// Example with nothing skipped: sIdx equals i+1, so AV15CRIRRCliCod goes to
					// position 2 as a long from parms[9] and the date to position 8 from
					// parms[15]. With skip[6] set, the date moves to position 7.
					for ( int i = 0 ; i < 8 ; i++ )
					{
						if ( (short)parms[i] != 0 )
							continue;
						sIdx = (short)(sIdx+1);
						// Index 1 is the CRIRRCliCo value, bound as a long, and index 7 is the
						// date; the other six are shorts taken from parms[8+i].
						if ( i == 7 )
							stmt.SetParameterDatetime(sIdx, (DateTime)parms[15]);
						else if ( i == 1 )
							stmt.SetParameter(sIdx, (long)parms[9]);
						else
							stmt.SetParameter(sIdx, (short)parms[8+i]);
					}
					return;
				case 1 :
					// Positions start at 1 and follow the order of prmW01HW3.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
