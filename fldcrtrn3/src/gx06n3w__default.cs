/*
 * Reads rows from CRSin01 for one company, branch and CRSinNroIm, from a given CRSinDataM onward,
 * with up to three optional filters. getDynamicStatement sends cursor 0 to conditional_W017F2,
 * which builds the SQL text and a skip-flag array. setParameters then binds only the values whose
 * flag is 0, so bound positions line up with the placeholders in the text. getResults copies each
 * fetched row into typed buffers, and getCursors builds the static cursor definition on first use.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// gx06n3w
	/// </summary>
	public class gx06n3w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance; cursorDefinitions fills it once and then reuses it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns the SELECT text with a seven-slot flag array; slots 0 to 3 belong to the
		/// always-present conditions and stay 0, while slots 4 to 6 become 1 when the matching
		/// optional filter is left out.
		/// </summary>
		protected Object[] conditional_W017F2( IGxContext context ,
		                                       short AV6cCRSinNroOrdSeq ,
		                                       String AV7cCRSinModDocFis ,
		                                       int AV8cCRSinCOpeIni ,
		                                       short A4396CRSinNroOr ,
		                                       String A4397CRSinModDo ,
		                                       int A4398CRSinCOpeI ,
		                                       short AV9pCMEmpCod ,
		                                       short AV10pCMFilCod ,
		                                       short AV11pCRSinNroImp ,
		                                       DateTime AV5cCRSinDataM ,
		                                       short A25CMEmpCod ,
		                                       short A26CMFilCod ,
		                                       short A4404CRSinNroIm )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CRSinCOpeI], [CRSinModDo], [CRSinNroIm], [CMFilCod], [CMEmpCod], [CRSinNroOr], [CRSinDataM] FROM [CRSin01] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod and [CRSinNroIm] = @AV11pCRSinNroImp and [CRSinDataM] >= @AV5cCRSinDataM)";
			// A zero AV6cCRSinNroOrdSeq, a blank AV7cCRSinModDocFis or a zero AV8cCRSinCOpeIni
			// drops that filter; for example 0, "  " and 5 keep only the CRSinCOpeI clause and
			// give flags 0,0,0,0,1,1,0.
			if ( ! (0==AV6cCRSinNroOrdSeq) )
			{
				sWhereString = sWhereString + " and ([CRSinNroOr] >= @AV6cCRSinNroOrdSeq)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCRSinModDocFis)) )
			{
				sWhereString = sWhereString + " and ([CRSinModDo] like @lV7cCRSinModDocFis)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (0==AV8cCRSinCOpeIni) )
			{
				sWhereString = sWhereString + " and ([CRSinCOpeI] >= @AV8cCRSinCOpeIni)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM]";
			// SQL Server hint to optimize the plan for returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints is unpacked by position, so its order and element types must
					// match the parameter list of conditional_W017F2 or the casts throw.
					return conditional_W017F2(context, (short)dynConstraints[0] , (String)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] , (String)dynConstraints[4] , (int)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (DateTime)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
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
				Object[] GXv_Object3 ;
				GXv_Object3 = new Object [7] ;
				// Entry order matches the flag slots: entries 0 to 3 are the mandatory parameters
				// and 4 to 6 the optional ones, so flag slot n decides whether entry n is bound.
				GXv_Object3[ 0] = new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,3,0} ;
				GXv_Object3[ 1] = new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,3,0} ;
				GXv_Object3[ 2] = new Object[] {"@AV11pCRSinNroImp",SqlDbType.SmallInt,3,0} ;
				GXv_Object3[ 3] = new Object[] {"@AV5cCRSinDataM",SqlDbType.DateTime,8,0} ;
				GXv_Object3[ 4] = new Object[] {"@AV6cCRSinNroOrdSeq",SqlDbType.SmallInt,3,0} ;
				GXv_Object3[ 5] = new Object[] {"@lV7cCRSinModDocFis",SqlDbType.Char,2,0} ;
				GXv_Object3[ 6] = new Object[] {"@AV8cCRSinCOpeIni",SqlDbType.Int,6,0}
				;
				Object[] GXv_Object4 ;
				GXv_Object4 = GXv_Object3;
				def = new CursorDef[] {
				new CursorDef("W017F2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object4,11,0,true,false )};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by 1-based position in SELECT order, and each value goes into
				// element 0 of the buffer at the matching index, so a change to the column list
				// must change both places.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short OV2 ;
			switch ( cursor )
			{
				case 0 :
					// OV2 counts only the parameters actually bound, giving consecutive positions;
					// parms[0] to parms[6] are the flags and parms[7] to parms[13] the values.
					// With flags 0,0,0,0,1,1,0 the CRSinCOpeI value in parms[13] is bound at
					// position 5.
					OV2 = 0;
					if ( (short)parms[0] == 0 )
					{
						OV2 = (short) (OV2+1);
						stmt.SetParameter(OV2, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						OV2 = (short) (OV2+1);
						stmt.SetParameter(OV2, (short)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						OV2 = (short) (OV2+1);
						stmt.SetParameter(OV2, (short)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						OV2 = (short) (OV2+1);
						stmt.SetParameter(OV2, (DateTime)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						OV2 = (short) (OV2+1);
						stmt.SetParameter(OV2, (short)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						OV2 = (short) (OV2+1);
						stmt.SetParameter(OV2, (String)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						OV2 = (short) (OV2+1);
						stmt.SetParameter(OV2, (int)parms[13]);
					}
					break;
			}
		}

	}

}
