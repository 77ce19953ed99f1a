/*
 * Builds and runs the lookup query over the POLvr table for one POEmpCod, starting at a given
 * POLvrCod, with optional filters on POLvrDes and POLvrDtaIn. getDynamicStatement passes the
 * caller's constraints to conditional_W018L2, which writes the SQL text and a flag array marking
 * which optional parameters are left out. setParameters then binds only the unflagged values, in
 * order. cursorDefinitions fills a shared static definition that getCursors wraps in a forward
 * cursor, and getResults copies each fetched row into the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class gx0801w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns a two-element array: the SQL text, and a four-entry short array where 1 means
		/// that parameter (company, code, description, date, in that order) is left out. Entries 0
		/// and 1 stay 0 because those conditions are always in the WHERE clause. For example, a
		/// blank description with a date set gives flags {0,0,1,0}.
		/// </summary>
		protected  object[] conditional_W018L2( GeneXus.Application.IGxContext context ,
                                               string AV6cPOLvrDes ,
                                               DateTime AV7cPOLvrDtaIni ,
                                               string A5036POLvrDes ,
                                               DateTime A8338POLvrDtaIn ,
                                               short AV8pPOEmpCod ,
                                               short AV5cPOLvrCod ,
                                               short A5018POEmpCod )
		{
			String scmdbuf;
			String sFragment;
			short[] GXv_int2;
			GXv_int2 = new short [4] ;
			Object[] GXv_Object3;
			GXv_Object3 = new Object [2];
			scmdbuf = "";
			scmdbuf = "SELECT [POLvrDtaIn], [POEmpCod], [POLvrDes], [POLvrCod] FROM [POLvr] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([POEmpCod] = @AV8pPOEmpCod and [POLvrCod] >= @AV5cPOLvrCod)" ;
			sFragment = "";
			// Trimming first means a description of only spaces counts as empty, so no LIKE
			// condition is added.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cPOLvrDes)) )
			{
				sFragment = sFragment + " and ([POLvrDes] like @lV6cPOLvrDes)" ;
			}
			else
			{
				GXv_int2[2] = 1 ;
			}
			// DateTime.MinValue means no date was entered, so the lower bound on POLvrDtaIn is
			// dropped.
			if ( ! (DateTime.MinValue==AV7cPOLvrDtaIni) )
			{
				sFragment = sFragment + " and ([POLvrDtaIn] >= @AV7cPOLvrDtaIni)" ;
			}
			else
			{
				GXv_int2[3] = 1 ;
			}
			scmdbuf = scmdbuf + sFragment;
			scmdbuf = scmdbuf + " ORDER BY [POEmpCod], [POLvrCod]" ;
			// FAST 11 asks SQL Server to plan for returning the first 11 rows quickly; the same 11
			// appears in the cursor definition below.
			scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
			GXv_Object3[0] = scmdbuf ;
			GXv_Object3[1] = GXv_int2 ;
			return GXv_Object3 ;
		}

		/// <summary>
		/// Only cursor 0 has a dynamic statement. The constraint positions are fixed (0 description
		/// filter, 1 date filter, 2 and 3 row values, 4 company, 5 code, 6 row company), and each
		/// cast throws if the caller puts another type there.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                     GeneXus.Application.IGxContext context ,
                                                     Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W018L2(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			      new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			 };
		}

		private void cursorDefinitions( )
		{
			// def is static, so it is built once and then shared by every instance of this helper.
			if ( def == null )
			{
				 Object[] prmW018L2;
				 // The order of this list must match the order in which setParameters binds the
				 // values.
				 prmW018L2 = new Object[] {
				new object[] {"@AV8pPOEmpCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV5cPOLvrCod",SqlDbType.SmallInt,4,0} ,
				new object[] {"@lV6cPOLvrDes",SqlDbType.Char,30,0} ,
				new object[] {"@AV7cPOLvrDtaIni",SqlDbType.DateTime,8,0}
				} ;
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {
				new GeneXus.Data.NTier.ADO.CursorDef("W018L2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018L2, 11,0,true,false )
			};
			}
		}

		/// <summary>
		/// Result columns are 1-based in SELECT order. buf holds the date, its null flag, the
		/// company, the description (read up to 30 characters), its null flag and the code.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((string[]) buf[3])[0] = rslt.getString(3, 30);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					return;
			}
		}

		/// <summary>
		/// parms holds the four flags from conditional_W018L2 in slots 0 to 3 and the four values
		/// in slots 4 to 7. sIdx counts only the parameters that are bound, so positions stay
		/// contiguous. With flags {0,0,1,0}, the company binds as 1, the code as 2 and the date as
		/// 3.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[7]);
					}
					return;
			}
		}

	}

}
