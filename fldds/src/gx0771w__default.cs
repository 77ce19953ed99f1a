/*
 * Builds and binds one filtered read of dsdsp for a single CMEmpCod, ordered by CMEmpCod,
 * cDSDspCDta and DSDspCod. conditional_W013B2 grows the WHERE text from two fixed conditions and
 * up to five optional ones, and returns a seven-entry array marking which parameters are left out.
 * getDynamicStatement passes cursor 0's constraints to it, setParameters numbers only the
 * parameters kept, and getResults copies each row's seven columns into the caller's buffers.
 * cursorDefinitions creates the shared static def on first use, before getCursors wraps it.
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
	/// Data-store helper of gx0771w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx0771w__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_W013B2( IGxContext context ,
		                                 short p0 ,
		                                 int p1 ,
		                                 string p2 ,
		                                 int p3 ,
		                                 string p4 ,
		                                 string p5 ,
		                                 DateTime p6 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			// The first condition appended finds sWhereString empty and opens it with " WHERE (";
			// each later one joins with " and (".
			String sWhereString = "";
			scmdbuf = "SELECT [DSDspCDta], [DSDspCHor], [DSDspFixVa], [CMEmpCod], [DSGrpCod], [DSDspDes], [DSDspCod] FROM [dsdsp] WITH (NOLOCK)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV11pCMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[DSDspCod] >= @AV5cDSDspCod)" ;
			// RTrim turns an all-space value into an empty one. Blank text filters are therefore
			// left out and flagged rather than matched against an empty pattern.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p2)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[DSDspDes] LIKE @lV6cDSDspDes)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			// A p3 of 0 means no group bound. Any other value keeps only rows whose DSGrpCod is at
			// or above it, so a p3 of 4 drops groups 1 to 3.
			if ( ! (0==p3) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[DSGrpCod] >= @AV7cDSGrpCod)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p4)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[DSDspFixVa] LIKE @lV8cDSDspFixVar)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p5)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[cDSDspCHor] LIKE @lV9cDSDspCHor)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			// DateTime.MinValue means no date filter. Otherwise cDSDspCDta must equal p6 exactly.
			if ( ! (DateTime.MinValue==p6) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[cDSDspCDta] = @AV10cDSDspCDta)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			// The ORDER BY goes after the whole WHERE text.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [cDSDspCDta], [DSDspCod]" ;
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
					// dynConstraints[0..4] are the five optional filter values and [10] and [11]
					// fill p0 and p1. These positions follow the caller's array.
					return conditional_W013B2(context, (short)dynConstraints[10] , (int)dynConstraints[11] , (string)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (DateTime)dynConstraints[4] );
			}
			// Cursor numbers other than 0 fall through to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// cursorDefinitions has to run before def[0] is read; on the first call def is still
			// null.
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
				Object[] prmW013B2;
				// Entry i here is both slot candidate i in setParameters and flag i in
				// conditional_W013B2, so all three must keep the same order.
				prmW013B2 = new Object[] {
				new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5cDSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@lV6cDSDspDes",SqlDbType.Char,30,0} ,
				new Object[] {"@AV7cDSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@lV8cDSDspFixVar",SqlDbType.Char,1,0} ,
				new Object[] {"@lV9cDSDspCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV10cDSDspCDta",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("W013B2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW013B2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read in SELECT order, with buf[i] getting column i+1. DSDspFixVa is
				// read as a 1-character string and DSDspDes as a 30-character one.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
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
					// parms[0..6] are read as the flags and parms[7..13] as the values. With flags
					// [0,0,1,0,1,1,1], parms[7], parms[8] and parms[10] go to slots 1 to 3, and
					// the other values are not read.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[13]);
					}
					return;
			}
		}
	}

}
