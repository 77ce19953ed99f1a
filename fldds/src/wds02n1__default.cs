/*
 * Builds and runs one query, cursor W00PB2, over the DSCta table. Its filters drop out when their
 * value is zero or, for the DSCtaAceLc filter, when the flag is not "S". getDynamicStatement hands
 * the constraint values to conditional_W00PB2, which assembles the SQL and a ten-entry array
 * marking which parameters it left out. setParameters reads those marks to bind only the remaining
 * parameters, and getResults copies each fetched row into single-element buffers in SELECT order.
 * getCursors must run before the cursor is used, since it fills the static definition.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public  class wds02n1__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions and shared by all instances, since the field is static.
		/// </summary>
		private static CursorDef[] def;
		protected  object[] conditional_W00PB2( GeneXus.Application.IGxContext context, string AV41DSCtaAceLct ,
		                                                   string A5815DSCtaAceLc ,
		                                                   string A5817DSCtaDes ,
		                                                   string AV18DSDspDes ,
		                                                   short A5810DSCtaNiv01 ,
		                                                   short AV25DSDspNiv01 ,
		                                                   short A5811DSCtaNiv02 ,
		                                                   short AV26DSDspNiv02 ,
		                                                   short A5812DSCtaNiv03 ,
		                                                   short AV27DSDspNiv03 ,
		                                                   short A5813DSCtaNiv04 ,
		                                                   short AV32DSDspNiv04 )
		{
			string scmdbuf;
			short[] GXv_int10;
			// One flag per declared parameter, in the order of prmW00PB2. A flag of 0 means bound;
			// 1 means left out of the SQL.
			GXv_int10 = new short [10] ;
			Object[] GXv_Object11;
			GXv_Object11 = new Object [2] ;
			// Each level filter names its parameter twice, so a value of 0 makes the OR true and
			// the filter matches every row. The description filter is always present and uses
			// LIKE, so the bound value acts as a pattern. WITH (NOLOCK) reads without taking
			// shared locks.
			scmdbuf = "SELECT [DSCtaTST], [DSCtaUsu], [DSCtaPrg], [CMEmpCod], [DSCtaAceLc], [DSCtaRecDs], [DSCtaCla], [DSCtaDes], [DSCtaNiv04], [DSCtaNiv03], [DSCtaNiv02], [DSCtaNiv01] FROM [DSCta] WITH (NOLOCK)" + " WHERE ([DSCtaDes] like @lV18DSDspDes)" + " and ([DSCtaNiv01] = @AV25DSDspNiv01 or @AV25DSDspNiv01 = 0)" + " and ([DSCtaNiv02] = @AV26DSDspNiv02 or @AV26DSDspNiv02 = 0)" + " and ([DSCtaNiv03] = @AV27DSDspNiv03 or @AV27DSDspNiv03 = 0)" + " and ([DSCtaNiv04] = @AV32DSDspNiv04 or @AV32DSDspNiv04 = 0)";
			// Only the exact value "S" adds the DSCtaAceLc filter. Any other value, including
			// empty, marks the tenth parameter as omitted; with "N", for example, setParameters
			// binds nine parameters.
			if (  StringUtil.StrCmp(AV41DSCtaAceLct, "S") == 0 )
			{
				scmdbuf = scmdbuf + " and ([DSCtaAceLc] = @AV41DSCtaAceLct)";
			}
			else
			{
				GXv_int10[9] = 1;
			}
			// Rows come back ordered by company code and then the first three levels; DSCtaNiv04
			// is not part of the order.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03]";
			// Slot 0 is the SQL text and slot 1 holds the omission flags.
			GXv_Object11[0] = scmdbuf;
			GXv_Object11[1] = GXv_int10;
			return GXv_Object11 ;
		}

		public override  Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Unpacks the twelve constraint values in the order conditional_W00PB2
					// declares them. The casts throw if a caller supplies a value of another type.
					return conditional_W00PB2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] );
			}
			// Any other cursor number falls through to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00PB2 ;
				// Each level parameter is listed twice to match its two placeholders in the SQL,
				// so the ten entries line up with the ten omission flags.
				prmW00PB2 = new Object[] {
				new Object[] {"@lV18DSDspDes",SqlDbType.Char,30,0} ,
				new Object[] {"@AV25DSDspNiv01",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV25DSDspNiv01",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV26DSDspNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26DSDspNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DSDspNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DSDspNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32DSDspNiv04",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32DSDspNiv04",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41DSCtaAceLct",SqlDbType.Char,1,0}
				} ;
				 def = new CursorDef[] {
					 new CursorDef("W00PB2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK , false, this,prmW00PB2,17,0,true,false )
				 };
			}
		}

		/// <summary>
		/// Field positions are 1-based and follow the SELECT list, so buf[0] gets DSCtaTST and
		/// buf[11] gets DSCtaNiv01. Each buffer is an array whose element 0 receives the value.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((string[]) buf[2])[0] = rslt.getString(3, 11);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((string[]) buf[7])[0] = rslt.getVarchar(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((short[]) buf[11])[0] = rslt.getShort(12);
						return;
			}
		}

		/// <summary>
		/// parms[0] to parms[9] are the omission flags, and parms[10] to parms[19] are the matching
		/// values. A value is bound only when its flag is 0, and position i counts up only for
		/// bound values, so positions stay consecutive. For example, with flag 9 set to 1,
		/// positions 1 to 9 are bound and parms[19] is skipped.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			short i ;
			switch ( cursor )
			{
					case 0 :
						i = 0 ;
						if ( (short)parms[0] == 0 )
						{
							i = (short)(i+1) ;
							stmt.SetParameter( i, (string)parms[10]);
						}
						if ( (short)parms[1] == 0 )
						{
							i = (short)(i+1) ;
							stmt.SetParameter( i, (short)parms[11]);
						}
						if ( (short)parms[2] == 0 )
						{
							i = (short)(i+1) ;
							stmt.SetParameter( i, (short)parms[12]);
						}
						if ( (short)parms[3] == 0 )
						{
							i = (short)(i+1) ;
							stmt.SetParameter( i, (short)parms[13]);
						}
						if ( (short)parms[4] == 0 )
						{
							i = (short)(i+1) ;
							stmt.SetParameter( i, (short)parms[14]);
						}
						if ( (short)parms[5] == 0 )
						{
							i = (short)(i+1) ;
							stmt.SetParameter( i, (short)parms[15]);
						}
						if ( (short)parms[6] == 0 )
						{
							i = (short)(i+1) ;
							stmt.SetParameter( i, (short)parms[16]);
						}
						if ( (short)parms[7] == 0 )
						{
							i = (short)(i+1) ;
							stmt.SetParameter( i, (short)parms[17]);
						}
						if ( (short)parms[8] == 0 )
						{
							i = (short)(i+1) ;
							stmt.SetParameter( i, (short)parms[18]);
						}
						if ( (short)parms[9] == 0 )
						{
							i = (short)(i+1) ;
							stmt.SetParameter( i, (string)parms[19]);
						}
						return;
			}
		}

	}

}
