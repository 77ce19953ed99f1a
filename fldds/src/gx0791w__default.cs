/*
 * Builds and reads one SQL Server query over the DSFil table for cursor 0. getDynamicStatement
 * turns the caller's filter values into statement text plus a flag array, setParameters binds
 * values for the placeholders that text kept, and getResults copies each row's six columns into
 * the caller's buffers. getCursors runs cursorDefinitions first, which fills the static def array
 * once and shares it across instances. The flag array and the fixed parameter order tie these
 * steps together: a filter left out of the text must also be skipped when binding.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	public class gx0791w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns a two-item array: the SQL text and six flags, one per parameter in
		/// cursorDefinitions order, where 1 means that placeholder was left out of the text. Flags
		/// 0 and 1 are never set, so company code and starting code are always in the filter.
		/// </summary>
		protected  Object[] conditional_W017Y2( GeneXus.Application.IGxContext context ,
                                            String AV6cDSFilDes ,
                                            String AV7cDSFilCUsu ,
                                            DateTime AV8cDSFilCDta ,
                                            String AV9cDSFilCPrg ,
                                            String A4835DSFilDes ,
                                            String A4836DSFilCUsu ,
                                            DateTime A4837DSFilCDta ,
                                            String A4838DSFilCPrg ,
                                            short AV10pDSEmpCod ,
                                            short AV5cDSFilCod ,
                                            short A4839DSEmpCod )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int24 = new short[6];
			Object[] GXv_Object25 = new Object [2];
			// NOLOCK lets the read proceed without taking shared locks on DSFil.
			scmdbuf = "SELECT [DSFilCPrg], [DSFilCDta], [DSEmpCod], [DSFilCUsu], [DSFilDes], [DSFilCod] FROM [DSFil] WITH (NOLOCK)";
			// Limits rows to one company, from the starting code upward; with the ORDER BY below,
			// the list begins at that code.
			scmdbuf = scmdbuf + " WHERE ([DSEmpCod] = @AV10pDSEmpCod and [DSFilCod] >= @AV5cDSFilCod)";
			// A blank or whitespace-only value drops the clause and sets flag 2; for example "  "
			// trims to empty, so DSFilDes is not tested.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV6cDSFilDes))) )
			{
				sWhereString = sWhereString + " and ([DSFilDes] like @lV6cDSFilDes)";
			}
			else
			{
				GXv_int24[2] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cDSFilCUsu))) )
			{
				sWhereString = sWhereString + " and ([DSFilCUsu] like @lV7cDSFilCUsu)";
			}
			else
			{
				GXv_int24[3] = 1;
			}
			// DateTime.MinValue stands for no date, so the date clause is added only for a real
			// date.
			if ( ! (DateTime.MinValue==AV8cDSFilCDta) )
			{
				sWhereString = sWhereString + " and ([DSFilCDta] >= @AV8cDSFilCDta)";
			}
			else
			{
				GXv_int24[4] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9cDSFilCPrg))) )
			{
				sWhereString = sWhereString + " and ([DSFilCPrg] like @lV9cDSFilCPrg)";
			}
			else
			{
				GXv_int24[5] = 1;
			}
			// Every optional clause starts with " and", so any combination can follow the fixed
			// WHERE.
			scmdbuf += sWhereString;
			scmdbuf += " ORDER BY [DSEmpCod], [DSFilCod]";
			// FAST 11 asks SQL Server to plan for returning the first 11 rows quickly.
			scmdbuf += " OPTION (FAST 11)";
			GXv_Object25[0] = scmdbuf;
			GXv_Object25[1] = GXv_int24;
			return GXv_Object25 ;
		}

		public override Object[] getDynamicStatement( int cursor ,  GeneXus.Application.IGxContext context ,  Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints are cast by position, so the caller must pass eleven values
					// in exactly this order and these types.
					return conditional_W017Y2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (DateTime)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] );
			}
			// Any other cursor number is left to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Ensures def is filled before def[0] is read.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// def is static, so it is built on the first call and reused by every later call and
			// instance.
			if ( def == null )
			{
				 Object[] GXv_Object27;
				 GXv_Object27 = new Object [6] ;
				// Entries follow the placeholder order in the statement text, which setParameters
				// relies on when it skips flagged ones.
				GXv_Object27[0] = new Object[] {"@AV10pDSEmpCod",System.Data.SqlDbType.SmallInt,3,0} ;
				GXv_Object27[1] = new Object[] {"@AV5cDSFilCod",System.Data.SqlDbType.SmallInt,3,0} ;
				GXv_Object27[2] = new Object[] {"@lV6cDSFilDes",System.Data.SqlDbType.VarChar,40,0} ;
				GXv_Object27[3] = new Object[] {"@lV7cDSFilCUsu",System.Data.SqlDbType.Char,10,0} ;
				GXv_Object27[4] = new Object[] {"@AV8cDSFilCDta",System.Data.SqlDbType.DateTime,8,0} ;
				GXv_Object27[5] = new Object[] {"@lV9cDSFilCPrg",System.Data.SqlDbType.Char,10,0} ;
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W017Y2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object27, 11, 0, true, false )
				};
			}
		}

		public  void getResults( int cursor ,  GeneXus.Data.NTier.IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by position in SELECT order (DSFilCPrg, DSFilCDta, DSEmpCod,
				// DSFilCUsu, DSFilDes, DSFilCod), so buf must hold six arrays of matching element
				// types.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 10);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}

		public  void setParameters( int cursor ,  GeneXus.Data.NTier.IFieldSetter stmt ,  Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// parms[0..5] are the flags and parms[6..11] the values; sIdx counts only
					// bound values, so positions close up around skipped filters. Example: flags
					// {0,0,1,1,0,0} bind parms[6] as 1, parms[7] as 2, parms[10] (the date) as 3
					// and parms[11] as 4.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[9]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[11]);
					}
					return;
			}
		}

	}

}
