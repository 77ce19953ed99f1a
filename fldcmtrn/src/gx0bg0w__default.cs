/*
 * Builds and runs one read-only query over the CMFer table for cursor 0. The query filters by a
 * start date and a start CEP value, optionally adds a LIKE filter, and orders rows by date and
 * then CEP. conditional_W01AX2 builds the SQL text and a flag array that marks which parameters
 * are left out. setParameters reads those same flags to bind only the parameters that are present.
 * getResults then copies each fetched row into caller-supplied arrays.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class gx0bg0w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and filled on first use by cursorDefinitions, so every instance shares one
		/// definition array.
		/// </summary>
		private static CursorDef[] def;
		protected Object[] conditional_W01AX2( IGxContext context ,
													 String AV7cCMFerDtaFix ,
													 String A7524CMFerDtaFi ,
													 DateTime AV5cCMFerDta ,
													 int AV6cCMFerCEP )
		{
			String CursorCommand =  "";
			String scmdbuf ;
			// One flag per parameter in SQL order (date, CEP, pattern); a value of 1 means the
			// parameter is absent from the text and must not be bound.
			short[] dynConstraints = new short[3] ;
			Object[] GXv_Object1 = new Object [2] ;
			scmdbuf = "SELECT [CMFerDtaFi], [CMFerCEP], [CMFerDta] FROM [CMFer] WITH (NOLOCK)" ;
			scmdbuf += " WHERE ([CMFerDta] >= @AV5cCMFerDta and [CMFerCEP] >= @AV6cCMFerCEP)" ;
			// A value made only of blanks counts as empty, so it adds no LIKE clause and sets flag
			// 2 instead.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCMFerDtaFix)) )
			{
				CursorCommand += " and ([CMFerDtaFi] like @lV7cCMFerDtaFix)" ;
			}
			else
			{
				dynConstraints[2] = 1;
			}
			scmdbuf += CursorCommand;
			scmdbuf += " ORDER BY [CMFerDta], [CMFerCEP]" ;
			scmdbuf += " OPTION (FAST 11)" ;
			GXv_Object1[0] = scmdbuf;
			GXv_Object1[1] = dynConstraints;
			return GXv_Object1 ;
		}

		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints)
		{
			switch ( cursor )
			{
					case 0 :
						// The four positional values are cast in fixed order, so callers must
						// supply a string, a string, a DateTime and an int, or the cast throws.
						return conditional_W01AX2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (DateTime)dynConstraints[2] , (int)dynConstraints[3] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01AX2 ;
				// Entries follow the placeholder order of the SQL text, which the skip flags rely
				// on.
				prmW01AX2 = new Object[] {
				new Object[] {"@AV5cCMFerDta",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV6cCMFerCEP",System.Data.SqlDbType.Int,5,0} ,
				new Object[] {"@lV7cCMFerDtaFix",System.Data.SqlDbType.Char,1,0}
				} ;
				def= new CursorDef[] {
					 new CursorDef("W01AX2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AX2,11,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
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
					// sIdx only advances for bound parameters, so positions stay contiguous. For
					// example, flags {0,0,1} bind the date at 1 and the CEP at 2, and parms[5] is
					// ignored.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (DateTime)parms[3]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (int)parms[4]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (String)parms[5]);
					}
					return;
			}
		}

	}
}
