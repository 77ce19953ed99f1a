/*
 * Runs the search behind a lookup over the DSSet table, always filtered by company and by a
 * DSSetCod LIKE pattern, with up to four more optional filters. getDynamicStatement unpacks the
 * caller's constraint array and conditional_W017X2 assembles the SQL text plus a six-flag skip
 * array. setParameters then binds only the parameters whose flags are zero, in CursorDef order.
 * getResults copies each fetched row into the caller's one-element buffers. getCursors must run
 * before statements are used, because it fills the shared cursor definition.
 */
using System;

namespace GeneXus.Programs
{
	using System.Data;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;

	public class gx09l1w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-slot array: slot 0 is the SQL text and slot 1 is the short[] of skip flags
		/// that setParameters reads. Only the four AV6 to AV9 arguments change the WHERE clause.
		/// </summary>
		protected Object[] conditional_W017X2( IGxContext context ,
													  string AV6cDSSetCUsu ,
													  DateTime AV7cDSSetCTst ,
													  string AV8cDSSetCPrg ,
													  string AV9cDSSetVeiPlc ,
													  string A5884DSSetCUsu ,
													  DateTime A5885DSSetCTst ,
													  string A5886DSSetCPrg ,
													  string A5899DSSetVeiPl ,
													  string A5882DSSetCod ,
													  string AV5cDSSetCod ,
													  short AV10pCMEmpCod ,
													  short A25CMEmpCod )
		{
			String sWhereString = "";
			String sOrderString = "";
			// Index n is 1 when the nth parameter in the CursorDef list is left out of the SQL.
			// Indexes 0 and 1, company and code, stay 0, so they are always bound. For example, an
			// empty user and a MinValue timestamp give {0,0,1,1,0,0}.
			short[] GXv_int1 = new short[6] ;
				Object[] scmdbuf = new Object[2] ;
				/* Using a special custom cursor (conditional, dynamic sql or optimized dynamic sql) */
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cDSSetCUsu)) )
				{
					sWhereString = sWhereString + " and ([DSSetCUsu] like @lV6cDSSetCUsu)";
				}
				else
				{
					GXv_int1[2] = 1 ;
				}
				// DateTime.MinValue is the "no date given" value. Any other date filters to rows
				// at or after it.
				if ( ! (DateTime.MinValue==AV7cDSSetCTst) )
				{
					sWhereString = sWhereString + " and ([DSSetCTst] >= @AV7cDSSetCTst)";
				}
				else
				{
					GXv_int1[3] = 1 ;
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cDSSetCPrg)) )
				{
					sWhereString = sWhereString + " and ([DSSetCPrg] like @lV8cDSSetCPrg)";
				}
				else
				{
					GXv_int1[4] = 1 ;
				}
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cDSSetVeiPlc)) )
				{
					sWhereString = sWhereString + " and ([DSSetVeiPl] like @lV9cDSSetVeiPlc)";
				}
				else
				{
					GXv_int1[5] = 1 ;
				}
				sWhereString = sWhereString + sOrderString;
				// The WITH (NOLOCK) hint reads without taking shared locks. OPTION (FAST 11) asks
				// SQL Server to return the first 11 rows quickly.
				scmdbuf[0] = "SELECT [DSSetVeiPl], [DSSetCPrg], [CMEmpCod], [DSSetCTst], [DSSetCUsu], [DSSetCod] FROM [DSSet] WITH (NOLOCK)" +
				" WHERE ([CMEmpCod] = @AV10pCMEmpCod)" +
				" and ([DSSetCod] like @lV5cDSSetCod)" + sWhereString +
				" ORDER BY [CMEmpCod], [DSSetCod]" + " OPTION (FAST 11)";
				scmdbuf[1] = GXv_int1;
				return scmdbuf ;
		}

		/// <summary>
		/// Cursor 0 expects exactly twelve constraints, in the order and types of
		/// conditional_W017X2's parameters after context. A mismatch throws an
		/// InvalidCastException. Any other cursor falls through to the base class.
		/// </summary>
		public override Object [] getDynamicStatement(int cursor, IGxContext context, Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W017X2(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// This must come first, because def stays null until cursorDefinitions fills it.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// This is static, so it is built once and shared by every instance. The parameter order
		/// here sets the binding order and the flag indexes.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					new CursorDef("W017X2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@lV5cDSSetCod",SqlDbType.Char,10,0} ,
					new Object[] {"@lV6cDSSetCUsu",SqlDbType.Char,10,0} ,
					new Object[] {"@AV7cDSSetCTst",SqlDbType.DateTime,10,8} ,
					new Object[] {"@lV8cDSSetCPrg",SqlDbType.Char,11,0} ,
					new Object[] {"@lV9cDSSetVeiPlc",SqlDbType.Char,7,0}
					}
					, 11, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Column numbers follow the SELECT list: 1 is DSSetVeiPl with length 7, 2 is DSSetCPrg
		/// with length 11, and 5 and 6 are user and code with length 10. Each buf entry is a
		/// one-element array, so the caller sees the writes.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 7);
						((string[]) buf[1])[0] = rslt.getString(2, 11);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
						((string[]) buf[4])[0] = rslt.getString(5, 10);
						((string[]) buf[5])[0] = rslt.getString(6, 10);
				return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			int GXv_int2 ;
			switch ( cursor )
			{
				case 0 :
			// The first six parms entries are skip flags and the next six are their values. Each
			// zero flag binds its value at the next position, so positions close up over skipped
			// ones. With {0,0,1,1,0,0}, the program and plate are bound at positions 3 and 4.
			GXv_int2 = 0 ;
			if ( (short)(Convert.ToInt16(parms[0])) == 0 )
			{
				GXv_int2 = (short)(GXv_int2+1) ;
				stmt.SetParameter((int)(GXv_int2), (short)parms[6]);
			}
			if ( (short)(Convert.ToInt16(parms[1])) == 0 )
			{
				GXv_int2 = (short)(GXv_int2+1) ;
				stmt.SetParameter((int)(GXv_int2), (String)parms[7]);
			}
			if ( (short)(Convert.ToInt16(parms[2])) == 0 )
			{
				GXv_int2 = (short)(GXv_int2+1) ;
				stmt.SetParameter((int)(GXv_int2), (String)parms[8]);
			}
			if ( (short)(Convert.ToInt16(parms[3])) == 0 )
			{
				GXv_int2 = (short)(GXv_int2+1) ;
				stmt.SetParameterDatetime((int)(GXv_int2), (DateTime)parms[9]);
			}
			if ( (short)(Convert.ToInt16(parms[4])) == 0 )
			{
				GXv_int2 = (short)(GXv_int2+1) ;
				stmt.SetParameter((int)(GXv_int2), (String)parms[10]);
			}
			if ( (short)(Convert.ToInt16(parms[5])) == 0 )
			{
				GXv_int2 = (short)(GXv_int2+1) ;
				stmt.SetParameter((int)(GXv_int2), (String)parms[11]);
			}
				return;
			}
		}

	}

}
