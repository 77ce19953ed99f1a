/*
 * Builds and runs one filtered, ordered query over the CEFas table for a single company.
 * getDynamicStatement sends cursor 0 to conditional_W01942, which returns the SQL text together
 * with flags that mark which optional filters were left out. setParameters reads those flags so it
 * binds only the placeholders present in the text. getCursors first fills the shared cursor
 * definitions, and getResults copies each fetched row's five columns into the caller's buffers in
 * SELECT order.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class gx08m1w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static CursorDef[] def;

		/// <summary>
		/// The company and lower-bound code filters are always in the WHERE clause; the
		/// description, correlative and type filters are added only when their value is non-blank
		/// or non-zero. Slot i of GXv_int1 becomes 1 when optional filter i is omitted, and slots 0
		/// and 1 stay 0 because the first two parameters are always used.
		/// </summary>
		protected Object[] conditional_W01942(IGxContext context, String AV6cCEFasDes, short AV7cCEFasCor ,String AV10cCEFasTipMsg,String A5297CEFasDes,short A5413CEFasCor ,String A9942CEFasTipMs,short AV8pCMEmpCod, decimal AV5cCEFasCod, short A25CMEmpCod )
		{
			String scmdbuf;
			scmdbuf="";
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2] ;
			scmdbuf = "SELECT [CEFasTipMs], [CMEmpCod], [CEFasCor], [CEFasDes], [CEFasCod] FROM [CEFas] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CEFasCod] >= @AV5cCEFasCod)";
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV6cCEFasDes), "") != 0 )
			{
				scmdbuf += " and ([CEFasDes] like @lV6cCEFasDes)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// A zero correlative means no filter, so this query cannot restrict rows to
			// correlative 0.
			if ( ! (0==AV7cCEFasCor) )
			{
				scmdbuf += " and ([CEFasCor] >= @AV7cCEFasCor)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV10cCEFasTipMsg), "") != 0 )
			{
				scmdbuf += " and ([CEFasTipMs] like @lV10cCEFasTipMsg)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			scmdbuf += " ORDER BY [CMEmpCod], [CEFasCod]";
			// The SQL Server FAST hint asks the optimizer to favour returning the first 11 rows
			// quickly.
			scmdbuf += " OPTION (FAST 11)";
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
						// dynConstraints must hold the nine values in exactly this parameter
						// order; any other cursor number goes to the base class.
						return conditional_W01942(context, (String)dynConstraints[0], (short)dynConstraints[1], (String)dynConstraints[2], (String)dynConstraints[3], (short)dynConstraints[4], (String)dynConstraints[5], (short)dynConstraints[6], (decimal)dynConstraints[7], (short)dynConstraints[8] );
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
			// def is static, so these definitions are built once and shared by every instance.
			if ( def == null )
			 {
				 Object[] prmW01942;
				 // The entries follow the same order as the placeholders appended by
				 // conditional_W01942 and as the flags in GXv_int1.
				 prmW01942 = new Object[] {
				 new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV5cCEFasCod",SqlDbType.Decimal,4,1} ,
				 new Object[] {"@lV6cCEFasDes",SqlDbType.VarChar,40,0} ,
				 new Object[] {"@AV7cCEFasCor",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@lV10cCEFasTipMsg",SqlDbType.Char,1,0}
				 } ;
				 def= new CursorDef[] {
					 new CursorDef("W01942", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01942, 11,0,true,false )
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
							((String[]) buf[0])[0] = rslt.getString(1, 1) ;
							((short[]) buf[1])[0] = rslt.getShort(2) ;
							((short[]) buf[2])[0] = rslt.getShort(3) ;
							((String[]) buf[3])[0] = rslt.getVarchar(4) ;
							((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
					break;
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
							sIdx = 0;
							// parms[0..4] are the omission flags and parms[5..9] the matching
							// values. sIdx advances only for bound values, so an empty
							// description, correlative 5 and type "A" (flags 0,0,1,0,0) bind
							// company as 1, code as 2, correlative as 3 and type as 4.
							if ( (short)parms[0] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (short)parms[5]);
							}
							if ( (short)parms[1] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (decimal)parms[6]);
							}
							if ( (short)parms[2] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[7]);
							}
							if ( (short)parms[3] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (short)parms[8]);
							}
							if ( (short)parms[4] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[9]);
							}
					break;
			}
		}

	}

}
