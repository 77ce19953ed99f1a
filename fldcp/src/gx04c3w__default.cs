/*
 * Builds and runs one parameterised SQL Server query that lists CPTPF rows for a given CMEmpCod,
 * CPCliCod and CMFilCod, starting at a minimum CPTPFProCo, and reads them back into typed buffers.
 * Three more filters on description, value and user are added only when their values are set.
 * getDynamicStatement hands back the SQL text together with a seven-entry skip array.
 * setParameters then binds only the entries the array marks as present. getCursors must run before
 * any query, because it fills the shared static cursor definition the other members depend on.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class gx04c3w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled once by cursorDefinitions, then reused by
		/// getCursors.
		/// </summary>
		private static CursorDef[] def;

		protected Object[] conditional_W01632( IGxContext context ,
											   String AV6cCPTPFProDes ,
											   decimal AV7cCPTPFVlr ,
											   String AV8cCPTPFCUsu ,
											   String A2609CPTPFProDe ,
											   decimal A2610CPTPFVlr ,
											   String A2611CPTPFCUsu ,
											   short AV9pCMEmpCod ,
											   long AV10pCPCliCod ,
											   short AV11pCMFilCod ,
											   long AV5cCPTPFProCod ,
											   short A25CMEmpCod ,
											   long A685CPCliCod ,
											   short A26CMFilCod )
		{
			// The returned pair is the SQL text and a flag array; a 1 at position i means
			// placeholder i was left out of the text and setParameters must not bind it.
			String scmdbuf;
			// Slots 0 to 3 stay 0 because the four key conditions are always emitted; only slots 4
			// to 6 can become 1.
			short[] GXv_int2 = new short[7];
			Object[] GXv_Object3 = new Object[2];
			// NOLOCK reads without taking shared locks, so rows from uncommitted transactions can
			// appear in the list.
			scmdbuf = "SELECT [CPTPFVlr], [CMFilCod], [CPCliCod], [CMEmpCod], [CPTPFCUsu], [CPTPFProDe], [CPTPFProCo] FROM [CPTPF] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CPCliCod] = @AV10pCPCliCod and [CMFilCod] = @AV11pCMFilCod and [CPTPFProCo] >= @AV5cCPTPFProCod)";
			// RTrim makes an all-blank description count as empty, so "   " adds no LIKE filter.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCPTPFProDes)) )
			{
				scmdbuf = scmdbuf + " and ([CPTPFProDe] like @lV6cCPTPFProDes)";
			}
			else
			{
				GXv_int2[4] = 1;
			}
			// A zero value means no value filter; any nonzero value, negative included, adds a
			// lower bound.
			if ( ! (Convert.ToDecimal(0)==AV7cCPTPFVlr) )
			{
				scmdbuf = scmdbuf + " and ([CPTPFVlr] >= @AV7cCPTPFVlr)";
			}
			else
			{
				GXv_int2[5] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCPTPFCUsu)) )
			{
				scmdbuf = scmdbuf + " and ([CPTPFCUsu] like @lV8cCPTPFCUsu)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo]";
			// FAST 11 tells SQL Server to optimise for returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
													  IGxContext context ,
													  Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// dynConstraints must hold exactly these thirteen values in this order and
						// with these runtime types, or the casts throw.
						return conditional_W01632(context, (String)dynConstraints[0] , (decimal)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (decimal)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (long)dynConstraints[7] , (short)dynConstraints[8] , (long)dynConstraints[9] , (short)dynConstraints[10] , (long)dynConstraints[11] , (short)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			// Index 0 here is the cursor number that the switch statements in this class test
			// against.
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01632;
				// Entry order must match the placeholder order in the SQL, since setParameters
				// binds by running position.
				prmW01632 = new Object[] {
				new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10pCPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV11pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV5cCPTPFProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@lV6cCPTPFProDes",SqlDbType.Char,35,0} ,
				new Object[] {"@AV7cCPTPFVlr",SqlDbType.Decimal,12,3} ,
				new Object[] {"@lV8cCPTPFCUsu",SqlDbType.Char,10,0}
				} ;
				def= new CursorDef[] {
				new CursorDef("W01632", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01632, 11, 0, true, false )
				} ;
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column ordinals follow the SELECT list, so CPTPFVlr is 1 and CPTPFProCo is
					// 7; the string widths 10 and 35 match the CPTPFCUsu and CPTPFProDe parameter
					// sizes.
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 10);
						((String[]) buf[5])[0] = rslt.getString(6, 35);
						((long[]) buf[6])[0] = rslt.getLong(7);
						return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			short idx;
			switch ( cursor )
			{
					case 0 :
						// idx counts only the parameters actually bound. With an empty
						// description, a zero value and user "AB", the flags are 0,0,0,0,1,1,0, so
						// the user pattern from parms[13] is bound at position 5.
						idx = 0;
						if ( (short)parms[0] == 0 )
						{
							idx = (short)(idx + 1);
							stmt.SetParameter(idx, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							idx = (short)(idx + 1);
							stmt.SetParameter(idx, (long)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							idx = (short)(idx + 1);
							stmt.SetParameter(idx, (short)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							idx = (short)(idx + 1);
							stmt.SetParameter(idx, (long)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							idx = (short)(idx + 1);
							stmt.SetParameter(idx, (String)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							idx = (short)(idx + 1);
							stmt.SetParameter(idx, (decimal)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							idx = (short)(idx + 1);
							stmt.SetParameter(idx, (String)parms[13]);
						}
						return;
			}
		}

	}

}
