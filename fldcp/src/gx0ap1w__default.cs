/*
 * Lists the CPGF1 rows of one company, optionally from a CPGF1Cod onward and matching a CPGF1STS
 * pattern. conditional_W01AM2 produces the SQL and a three-slot mask. setParameters binds, from
 * parms[3..5], only the values whose mask entry in parms[0..2] is 0, advancing the position
 * counter once per bound value. getResults reads three columns per row into the caller's buffers.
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
	/// Data helper of the prompt gx0ap1w, in the form of its sibling gx0ap1w's: its one cursor reads CPGF1, the company equal,
	/// from the code given on and the status given, each only when it is given; by CMEmpCod, CPGF1Cod.
	/// </summary>
	public class gx0ap1w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Created on the first getCursors call and then shared, since it is static.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// The company is always compared. The code bound is skipped when it is 0, and the status
		/// match is skipped when the status is blank.
		/// </summary>
		protected Object[] conditional_W01AM2( IGxContext context , String AV6cCPGF1STS, String A6730CPGF1STS, short AV7pCMEmpCod, long AV5cCPGF1Cod, short A25CMEmpCod, long A6733CPGF1Cod )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[3];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CMEmpCod], [CPGF1STS], [CPGF1Cod] FROM [CPGF1] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV7pCMEmpCod)";
			if ( ! (0==AV5cCPGF1Cod) )
			{
				scmdbuf = scmdbuf + " and ([CPGF1Cod] >= @AV5cCPGF1Cod)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// RTrim before the emptiness test makes an all-space status count as not given. The
			// match uses LIKE, so any wildcards in the bound value take effect.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCPGF1STS)) )
			{
				scmdbuf = scmdbuf + " and ([CPGF1STS] like @lV6cCPGF1STS)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CPGF1Cod]";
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
					// Status values must be boxed as String, the company as short and the code as
					// long, in this order.
					return conditional_W01AM2(context, (String)dynConstraints[0], (String)dynConstraints[1], (short)dynConstraints[2], (long)dynConstraints[3], (short)dynConstraints[4], (long)dynConstraints[5] );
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
				Object[] prmW01AM2;
				// The status parameter is a one-character Char, the same width getResults reads,
				// while the long code is declared Decimal with 18 digits.
				prmW01AM2 = new Object[] {
				new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5cCPGF1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@lV6cCPGF1STS",SqlDbType.Char,1,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01AM2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AM2,11, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// getString is given width 1 to match the one-character status column.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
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
					// Example: code 0 and status A give mask 0,1,0. The company binds at 1, and
					// the status from parms[5] binds at 2.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[3]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[4]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[5]);
					}
					return;
			}
		}
	}
}
