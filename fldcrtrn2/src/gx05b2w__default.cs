/*
 * Builds and runs a single filtered query over CRCre1 rows for one CMEmpCod and CRCliCod, starting
 * from a CRCre1Dta. getDynamicStatement passes cursor 0 to conditional_W016T2. That method returns
 * the SQL text together with a flag array that marks which of the seven declared parameters it
 * left out. setParameters reads the same flags so it binds only the values that were included, in
 * order. getCursors must run first so the static cursor definition exists, and getResults copies
 * each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gx05b2w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public override object [] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, Object[] dynConstraints)
		{
			switch ( cursor )
			{
					case 0 :
					// The casts follow conditional_W016T2's parameter order exactly, so
					// dynConstraints must be filled in that order; an element of the wrong type
					// throws InvalidCastException.
					return conditional_W016T2(context, (int)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (long)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[11] , (long)dynConstraints[12] );
			}
			// Any cursor other than 0 falls back to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public gx05b2w__default() : base()
		{
		}

		public ICursor[] getCursors( )
		{
			// Fills the static def array on first use, so def[0] is set before the cursor is
			// built.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0]) };
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW016T2;
				 // Order and names here match the @ placeholders in conditional_W016T2 and the
				 // flag indices 0 to 6 it returns.
				 prmW016T2 = new Object[] {
				new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11pCRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV5cCRCre1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV6cCRCre1AuxSeq",SqlDbType.Int,5,0} ,
				new Object[] {"@AV7cCRCre1CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV8cCRCre1CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@lV9cCRCre1CUsu",SqlDbType.Char,10,0}
				} ;
				def= new CursorDef[] {
				new CursorDef("W016T2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016T2, 11,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by 1-based position in the SELECT list; each value goes
					// into element 0 of its typed buffer, and the strings are read at widths 10
					// and 8.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					return;
			}
		}

		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					// sIdx counts the values already bound, so skipped filters leave no gaps: if
					// AuxSeq was 0, flag 3 is 1 and the CDta value binds at position 4, not 5.
					sIdx = 0;
					// parms[0] to parms[6] are the flags from conditional_W016T2, where 0 means
					// the placeholder is in the SQL; the values sit at parms[7] to parms[13] in
					// the same order.
					if ( (short)parms[0] == 0)
					{
						stmt.SetParameter(sIdx + 1, (short)parms[7]);
						sIdx++;
					}
					if ( (short)parms[1] == 0)
					{
						stmt.SetParameter(sIdx + 1, (long)parms[8]);
						sIdx++;
					}
					if ( (short)parms[2] == 0)
					{
						stmt.SetParameter(sIdx + 1, (DateTime)parms[9]);
						sIdx++;
					}
					if ( (short)parms[3] == 0)
					{
						stmt.SetParameter(sIdx + 1, (int)parms[10]);
						sIdx++;
					}
					if ( (short)parms[4] == 0)
					{
						stmt.SetParameter(sIdx + 1, (DateTime)parms[11]);
						sIdx++;
					}
					if ( (short)parms[5] == 0)
					{
						stmt.SetParameter(sIdx + 1, (string)parms[12]);
						sIdx++;
					}
					if ( (short)parms[6] == 0)
					{
						stmt.SetParameter(sIdx + 1, (string)parms[13]);
						sIdx++;
					}
					break;
			}
		}

		protected Object[] conditional_W016T2(IGxContext context, int AV6cCRCre1AuxSeq, DateTime AV7cCRCre1CDta, string AV8cCRCre1CHor, string AV9cCRCre1CUsu, int A3602CRCre1AuxS, DateTime A3603CRCre1CDta, string A3604CRCre1CHor, string A3605CRCre1CUsu, short AV10pCMEmpCod, long AV11pCRCliCod, DateTime AV5cCRCre1Dta, short A25CMEmpCod, long A511CRCliCod )
		{
			// sWhereString collects only the optional filters; the three fixed conditions are
			// always present.
			string sWhereString = "";
			string scmdbuf;
			short [] GXv_int4;
			// One flag per declared parameter; each entry stays 0 (included) unless its filter is
			// dropped, and slots 0 to 2 are never set.
			GXv_int4 = new short [7] ;
			 Object[] GXv_Object3 ;
			GXv_Object3 = new Object [2] ;
			scmdbuf = "SELECT [CRCre1CUsu], [CRCliCod], [CMEmpCod], [CRCre1CHor], [CRCre1CDta], [CRCre1AuxS], [CRCre1Dta] FROM [CRCre1] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CRCliCod] = @AV11pCRCliCod and [CRCre1Dta] >= @AV5cCRCre1Dta)";
			// A zero AuxSeq means no lower bound, so the clause is left out and flag 3 is set.
			if ( ! (0==AV6cCRCre1AuxSeq) )
			{
				sWhereString = sWhereString + " and ([CRCre1AuxS] >= @AV6cCRCre1AuxSeq)";
			}
			else
			{
				GXv_int4[3] = 1 ;
			}
			if ( ! (DateTime.MinValue==AV7cCRCre1CDta) )
			{
				sWhereString = sWhereString + " and ([CRCre1CDta] >= @AV7cCRCre1CDta)";
			}
			else
			{
				GXv_int4[4] = 1 ;
			}
			// Trailing blanks are trimmed first, so a value made only of spaces counts as empty
			// and adds no like filter.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV8cCRCre1CHor), "") != 0 )
			{
				sWhereString = sWhereString + " and ([CRCre1CHor] like @lV8cCRCre1CHor)";
			}
			else
			{
				GXv_int4[5] = 1 ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV9cCRCre1CUsu), "") != 0 )
			{
				sWhereString = sWhereString + " and ([CRCre1CUsu] like @lV9cCRCre1CUsu)";
			}
			else
			{
				GXv_int4[6] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta]";
			// SQL Server hint to favour returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			// The returned pair is the SQL text and the flag array that setParameters reads.
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int4;
			return GXv_Object3 ;
		}

	}

}
