/*
 * Lists rows of table CETP2 for one company, branch and CETP1Cod whose CETP2Sit is at least a
 * given value. Up to three optional lower bounds narrow the rows further. conditional_W01A32
 * appends each bound only when its value is nonzero, and otherwise sets a flag so that
 * setParameters skips that value. Bound values are numbered consecutively from 1. getResults
 * copies the seven selected columns into typed buffers, and the static cursor definition is built
 * once on first use.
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
	/// <summary>Cursor of the prompt gx0a33w, written from the prompt: the row buffers of its initialize, the filters of its
	/// dynParam and the parameters of its execute (a filter left empty adds no condition).</summary>
	public class gx0a33w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Provides the only cursor, index 0, after making sure the static definitions exist.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and lazily filled; once set, the same definitions serve all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The first four entries belong to the fixed conditions and are always bound. The
				 // last three are optional lower bounds.
				 def = new CursorDef[] {
					new CursorDef("W01A32", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV11pCETP1Cod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV5cCETP2Sit",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV6cCETP2MaxPar",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV7cCETP2PDV",SqlDbType.Decimal,18,2} ,
					new Object[] {"@AV8cCETP2PDG",SqlDbType.Decimal,18,2}} , 11, 0, true, false )
				} ;
			}
		}

		/// <summary>
		/// Copies column n into element 0 of buf[n-1]. Columns 1 and 2 need decimal arrays and the
		/// rest need short arrays.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						return;
			}
		}

		/// <summary>
		/// A value parms[k+7] is bound only when its flag parms[k] is 0, and each bound value takes
		/// the next position.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           object[] parms )
		{
			short i;
			switch ( cursor )
			{
					case 0 :
						// Example: with only the second decimal bound given, the flags are
						// 0,0,0,0,1,0,1. The four fixed values take positions 1 to 4 and parms[12]
						// takes position 5.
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
							stmt.SetParameter(i, (short)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (decimal)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (decimal)parms[13]);
						}
						return;
			}
		}

		/// <summary>
		/// Unpacks thirteen dynConstraints elements in fixed order. A boxed type that differs from
		/// the cast throws InvalidCastException.
		/// </summary>
		public override object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01A32(context, (short)dynConstraints[0], (decimal)dynConstraints[1], (decimal)dynConstraints[2], (short)dynConstraints[3], (decimal)dynConstraints[4], (decimal)dynConstraints[5], (short)dynConstraints[6], (short)dynConstraints[7], (short)dynConstraints[8], (short)dynConstraints[9], (short)dynConstraints[10], (short)dynConstraints[11], (short)dynConstraints[12]);
			}
			// Other cursor numbers use the base implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the SQL and seven flags. Flags 0 to 3 stay 0 because those conditions are always
		/// in the WHERE clause.
		/// </summary>
		protected Object[] conditional_W01A32(IGxContext context, short AV6cCETP2MaxPar,
                                              decimal AV7cCETP2PDV,
                                              decimal AV8cCETP2PDG,
                                              short A6295CETP2MaxPa,
                                              decimal A6298CETP2PDV,
                                              decimal A6299CETP2PDG,
                                              short AV9pCMEmpCod,
                                              short AV10pCMFilCod,
                                              short AV11pCETP1Cod,
                                              short AV5cCETP2Sit,
                                              short A25CMEmpCod,
                                              short A26CMFilCod,
                                              short A6296CETP1Cod )
		{
			String scmdbuf;
			// Every flag starts at 0 and becomes 1 only in an else branch below.
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CETP2PDG], [CETP2PDV], [CETP1Cod], [CMFilCod], [CMEmpCod], [CETP2MaxPa], [CETP2Sit] FROM [CETP2] WITH (NOLOCK)";
			// CETP2Sit uses >= here, so the value works as a lower bound and not as an exact
			// match.
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod and [CETP1Cod] = @AV11pCETP1Cod and [CETP2Sit] >= @AV5cCETP2Sit)";
			// Each optional bound is skipped when its value is 0. Example: AV7cCETP2PDV = 10.50
			// adds [CETP2PDV] >= @AV7cCETP2PDV, while 0 leaves it out and sets flag 5.
			if ( ! (0==AV6cCETP2MaxPar) )
			{
				scmdbuf = scmdbuf + " and ([CETP2MaxPar] >= @AV6cCETP2MaxPar)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! (0==AV7cCETP2PDV) )
			{
				scmdbuf = scmdbuf + " and ([CETP2PDV] >= @AV7cCETP2PDV)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (0==AV8cCETP2PDG) )
			{
				scmdbuf = scmdbuf + " and ([CETP2PDG] >= @AV8cCETP2PDG)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Company, branch and CETP1Cod are fixed by the WHERE clause, so rows come back
			// effectively ordered by CETP2Sit.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CETP1Cod], [CETP2Sit]";
			// Slot 0 holds the statement and slot 1 holds the flags.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
