/*
 * Supplies the SQL, the parameter layouts and the result mapping for three cursors. Cursor 0 lists
 * one company's product rows, joined with branch and product data and filtered by a code range or
 * a description pattern. Cursor 1 fetches one row of CECdx2 for a product and branch, with its
 * text built at run time by conditional_W00643. Cursor 2 looks up one branch. getCursors builds
 * the definitions, then setParameters binds values before each execution and getResults copies
 * each fetched row, all keyed by the same cursor index.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class wcm05a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions and shared by all instances; its order is the cursor
		/// index used in every switch below.
		/// </summary>
		private static CursorDef[] def ;

		protected  Object[] conditional_W00643(IGxContext context ,
                                               string AV28Apenas_Data_Dia ,
                                               DateTime A465CECdxDta ,
                                               DateTime AV9CECdxDta ,
                                               short A26CMFilCod ,
                                               short A678CEProFilCo ,
                                               short AV16Ec ,
                                               long A424CEProCod ,
                                               short A25CMEmpCod )
		{
			string sWhereString = "" ;
			string scmdbuf ;
			short[] GXv_int2 ;
			GXv_int2 = new short [4] ;
			scmdbuf = "SELECT TOP 1 [CMFilCod], [CECdxDta], [CEProCod], [CMEmpCod], [CECdx2Sal], [CECdx2Seq] FROM [CECdx2] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV16Ec and [CEProCod] = @CEProCod)" ;
			scmdbuf = scmdbuf + " and ([CMFilCod] = @CEProFilCo)" ;
			if ( StringUtil.StrCmp(AV28Apenas_Data_Dia, "S") == 0 )
			{
				sWhereString = sWhereString + " and ([CECdxDta] = @AV9CECdxDta)" ;
			}
			else
			{
				GXv_int2[3] = 1;
			}
			scmdbuf = scmdbuf + sWhereString ;
			// With TOP 1 this order picks the latest date and, within that date, the highest
			// sequence. Of rows (date 5, seq 2), (date 5, seq 3) and (date 4, seq 9) it returns
			// date 5, seq 3.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEProCod], [CECdxDta] DESC, [CECdx2Seq] DESC" ;
			return new Object[] {scmdbuf,GXv_int2} ;
		}

		public override  Object[] getDynamicStatement( int cursor ,
                                                       IGxContext context ,
                                                       Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					// The eight dynConstraints entries are unpacked by position, so they must
					// follow the parameter order and types of conditional_W00643 or the casts
					// throw.
					return conditional_W00643(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (long)dynConstraints[6] , (short)dynConstraints[7] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Must run before def is indexed; it does nothing once def is set.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00642 ;
				prmW00642 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CEProCodIni",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV13CEProCodFin",SqlDbType.Decimal,18,0} ,
				new Object[] {"@lV33CEProDes",SqlDbType.Char,20,0} ,
				new Object[] {"@AV33CEProDes",SqlDbType.Char,20,0}
				} ;
				Object[] prmW00643 ;
				prmW00643 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CECdxDta",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmW00644 ;
				prmW00644 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV7FilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Cursor 0 keeps a product whose code lies in the inclusive range, or whose
				// description matches the pattern while the plain description parameter is not
				// blank. Cursor 1 holds only placeholder text, and its real SQL comes from
				// getDynamicStatement.
				def = new CursorDef[] {
					new CursorDef("W00642", "SELECT T2.[CMFilRazSo], T1.[CEProFilCo] AS CEProFilCo, T1.[CMEmpCod], T1.[CEProFQtdA], T3.[CEProDes], T1.[CEProCod] FROM (([CEProF] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CEProFilCo]) INNER JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV16Ec) AND (( T1.[CEProCod] >= @AV12CEProCodIni and T1.[CEProCod] <= @AV13CEProCodFin) or ( T3.[CEProDes] like @lV33CEProDes and @AV33CEProDes <> '')) ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00642,17,0,true,false )
					,new CursorDef("W00643", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00643,1,0,true,true )
					,new CursorDef("W00644", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV7FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00644,1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Follows the SELECT order of cursor 0. buf[1] records whether column 1 was NULL,
				// so a missing branch name can be told apart from a blank one.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((string[]) buf[5])[0] = rslt.getString(5, 35);
					((long[]) buf[6])[0] = rslt.getLong(6);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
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
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				case 1 :
					// parms holds the four flags from conditional_W00643 in slots 0 to 3 and their
					// values in slots 4 to 7. sIdx counts only the parameters that are bound, so
					// when the date flag is set, only three are bound, at positions 1 to 3, which
					// matches the placeholders in the built text.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[7]);
					}
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
