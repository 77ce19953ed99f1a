/*
 * Builds the cenfd SELECT at run time and binds only the parameters its text uses.
 * conditional_W01742 always writes four conditions, then adds the due-date, value and
 * document-number filters only when the caller gave a non-empty value. It returns the SQL together
 * with a seven-element skip-flag array, in the same order as prmW01742. setParameters reads skip
 * flags from parms[0] to parms[6], one per parameter position. It binds the value in parms[7] to
 * parms[13] only where the flag is 0, so the bound values line up with the placeholders.
 * getResults copies the seven selected columns into buffers in SELECT order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx0653w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx0653w__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_W01742( IGxContext context ,
		                                 short p0 ,
		                                 short p1 ,
		                                 long p2 ,
		                                 short p3 ,
		                                 DateTime p4 ,
		                                 decimal p5 ,
		                                 string p6 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT [CENFDNroDu], [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFDVlr], [CENFDDtaVc], [CENFDCod] FROM [cenfd] WITH (NOLOCK)" ;
			// The ternary adds " WHERE (" only before the first condition and " and (" before
			// every later one. Each condition closes its own parenthesis.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV8pCMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV9pCMFilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CENFCSeq] = @AV10pCENFCSeq)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CENFDCod] >= @AV5cCENFDCod)" ;
			// DateTime.MinValue stands for an empty date, so the due-date filter is added only for
			// a real date.
			if ( ! (DateTime.MinValue==p4) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CENFDDtaVc] >= @AV6cCENFDDtaVct)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// A value of exactly 0 counts as no filter, so "value >= 0" can never be requested
			// this way.
			if ( ! (0==p5) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CENFDVlr] >= @AV7cCENFDVlr)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			// RTrim makes a blank-only pattern count as empty, the same as null or "".
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p6)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CENFDNroDu] LIKE @lV12cCENFDNroDupAux)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			// ORDER BY has to come after the WHERE text, so it is appended last.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Cursor 0 passes dynConstraints[6] to [9] as p0 to p3 and dynConstraints[0]
					// to [2] as the three optional filter values. Any other cursor number falls
					// through to the base class.
					return conditional_W01742(context, (short)dynConstraints[6] , (short)dynConstraints[7] , (long)dynConstraints[8] , (short)dynConstraints[9] , (DateTime)dynConstraints[0] , (decimal)dynConstraints[1] , (string)dynConstraints[2] );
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01742;
				// This order must match both the order conditions are appended and the order of
				// parms[7] to parms[13] in setParameters.
				prmW01742 = new Object[] {
				new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pCENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV5cCENFDCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6cCENFDDtaVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV7cCENFDVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@lV12cCENFDNroDupAux",SqlDbType.VarChar,20,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01742", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01742,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The number is read with getVarchar to match its VarChar parameter, and the due
				// date with getGXDate because it is a date column.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// sIdx counts only the parameters actually bound, so positions stay 1-based
					// and gap-free. Example: with flags {0,0,0,0,1,0,1}, parms[12] is bound at
					// position 5.
					sIdx = 0;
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
						stmt.SetParameter(sIdx, (long)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					return;
			}
		}
	}

}
