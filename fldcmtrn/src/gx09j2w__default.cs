/*
 * Builds and runs a SQL Server query over the CMMSA table for one company and branch, from a given
 * year onward. getDynamicStatement unpacks the caller's constraint array and hands it to
 * conditional_W019L2. That method always applies the three key filters, adds a ">=" filter for
 * each of the four quantity and value criteria that is nonzero, and flags the skipped ones.
 * setParameters later reads those flags and binds only the placeholders that made it into the SQL
 * text, and getResults copies each fetched row into typed one-element buffers. The single cursor
 * definition is built lazily into a static field shared by all instances.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class gx09j2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		/// <summary>
		/// Returns the SQL text in slot 0 and the skip flags in slot 1. Flag slots 0 to 2 are never
		/// set, so company, branch and year are always bound. For example, with only
		/// AV7cCMMSAVlrTot = 100 and the other three criteria zero, only the CMMSAVlrTo clause is
		/// added, and the flags become [0,0,0,1,0,1,1].
		/// </summary>
		protected Object[] conditional_W019L2( IGxContext context ,
                                             int AV6cCMMSAQtdTot ,
                                             decimal AV7cCMMSAVlrTot ,
                                             int AV8cCMMSAQtdNov ,
                                             decimal AV9cCMMSAVlrNov ,
                                             int A5850CMMSAQtdTo ,
                                             decimal A5851CMMSAVlrTo ,
                                             int A5852CMMSAQtdNo ,
                                             decimal A5854CMMSAVlrNo ,
                                             short AV10pCMEmpCod ,
                                             short AV11pCMFilCod ,
                                             short AV5cCMMSAAno ,
                                             short A25CMEmpCod ,
                                             short A26CMFilCod )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] nullParameters = new short[7];
			Object[] statement = new Object[2];
			scmdbuf = "SELECT [CMMSAVlrNo], [CMMSAQtdNo], [CMMSAVlrTo], [CMFilCod], [CMEmpCod], [CMMSAQtdTo], [CMMSAAno] FROM [CMMSA] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CMFilCod] = @AV11pCMFilCod and [CMMSAAno] >= @AV5cCMMSAAno)";
			// A zero criterion means "no filter". Its clause and its placeholder are left out
			// together, and the flag tells setParameters to skip its value.
			if ( ! (0==AV6cCMMSAQtdTot) )
			{
				sWhereString = sWhereString + " and ([CMMSAQtdTo] >= @AV6cCMMSAQtdTot)";
			}
			else
			{
				nullParameters[3] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV7cCMMSAVlrTot) )
			{
				sWhereString = sWhereString + " and ([CMMSAVlrTo] >= @AV7cCMMSAVlrTot)";
			}
			else
			{
				nullParameters[4] = 1;
			}
			if ( ! (0==AV8cCMMSAQtdNov) )
			{
				sWhereString = sWhereString + " and ([CMMSAQtdNo] >= @AV8cCMMSAQtdNov)";
			}
			else
			{
				nullParameters[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV9cCMMSAVlrNov) )
			{
				sWhereString = sWhereString + " and ([CMMSAVlrNo] >= @AV9cCMMSAVlrNov)";
			}
			else
			{
				nullParameters[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMMSAAno]";
			// The SQL Server FAST hint asks the optimizer for a plan that returns the first 11
			// rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			statement[0] = scmdbuf;
			statement[1] = nullParameters;
			return statement;
		}

		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints)
		{
			switch ( cursor )
			{
					// Positions 0 to 12 of dynConstraints must hold these exact boxed types, or
					// the casts throw InvalidCastException.
					case 0 : return conditional_W019L2(context, (int)dynConstraints[0] , (decimal)dynConstraints[1] , (int)dynConstraints[2] , (decimal)dynConstraints[3] , (int)dynConstraints[4] , (decimal)dynConstraints[5] , (int)dynConstraints[6] , (decimal)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])			 };
		}

		/// <summary>
		/// def is static and built only when null, so every instance reuses the same definition.
		/// The order of the parameter list must match the order of the placeholders in
		/// conditional_W019L2.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW019L2;
				 prmW019L2 = new Object[] {
				new Object[]{"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV11pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV5cCMMSAAno",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@AV6cCMMSAQtdTot",SqlDbType.Int,6,0} ,
				new Object[]{"@AV7cCMMSAVlrTot",SqlDbType.Decimal,12,2} ,
				new Object[]{"@AV8cCMMSAQtdNov",SqlDbType.Int,6,0} ,
				new Object[]{"@AV9cCMMSAVlrNov",SqlDbType.Decimal,12,2}
				} ;
				def= new CursorDef[] {
					new CursorDef("W019L2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmW019L2,11,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// buf slots follow the SELECT column order: VlrNo, QtdNo, VlrTo, FilCod,
					// EmpCod, QtdTo, Ano. Reordering the SELECT requires changing these lines.
					case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			short i;
			switch ( cursor )
			{
					// parms[0..6] are skip flags in the same slot order as the null-parameter
					// array, and parms[7..13] hold the matching values. i counts only the values
					// that are bound, so positions stay dense. In the example above, positions 1
					// to 4 get the company, branch, year and value total.
					case 0 :
					i = 0;
					if ( (short)((short)parms[0]) == 0 )
					{
						i ++ ;
						stmt.SetParameter(i, (short)parms[7]);
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						i ++ ;
						stmt.SetParameter(i, (short)parms[8]);
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						i ++ ;
						stmt.SetParameter(i, (short)parms[9]);
					}
					if ( (short)((short)parms[3]) == 0 )
					{
						i ++ ;
						stmt.SetParameter(i, (int)parms[10]);
					}
					if ( (short)((short)parms[4]) == 0 )
					{
						i ++ ;
						stmt.SetParameter(i, (decimal)parms[11]);
					}
					if ( (short)((short)parms[5]) == 0 )
					{
						i ++ ;
						stmt.SetParameter(i, (int)parms[12]);
					}
					if ( (short)((short)parms[6]) == 0 )
					{
						i ++ ;
						stmt.SetParameter(i, (decimal)parms[13]);
					}
					return;
			}
		}

	}

}
