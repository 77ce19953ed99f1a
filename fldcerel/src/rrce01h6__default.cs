/*
 * Defines three parameterized read cursors on SQL Server tables: one company by code, that
 * company's groups ordered by description, and the active products of one group ordered by index.
 * For the products, the stock quantity is summed from CEProF and falls back to 0 through a LEFT
 * JOIN with COALESCE. getCursors builds the definitions once into a static array and wraps each
 * one in a ForEachCursor. setParameters then binds the short parameters in SQL order, and
 * getResults copies the current row into caller-supplied one-element arrays. All three methods
 * share the same cursor numbering: 0, 1 and 2 are the positions in def.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class rrce01h6__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one set of definitions; it stays null until the first
		/// getCursors call fills it.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
		/// <summary>
		/// Each call returns new cursor objects, while the definitions behind them are reused from
		/// def.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[3];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor( def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor( def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor( def[2]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// Once def is set, later calls skip this block and keep the existing definitions.
			if ( def == null )
			{
				Object[] prmP02132;
				 prmP02132 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP02133;
				 prmP02133 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP02135;
				 prmP02135 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV21CEGrpCod",SqlDbType.SmallInt,3,0}
				} ;
				// The position in this array is the cursor number that setParameters and
				// getResults switch on. Cursor 2 also drops products whose CEProFlg is 'X' or
				// whose CEProReaPr is 'S'.
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P02132", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02132, 1,0,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02133", "SELECT [CMEmpCod], [CEGrpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod], [CEGrpDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02133, 100,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02135", "SELECT T1.[CEProReaPr], T1.[CEProFlg], T1.[CEGrpCod], T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFab], T1.[CEProDes], T1.[CEProIdx], COALESCE( T2.[CEProQtdAt], 0) AS CEProQtdAt, T1.[CEProPre1T], T1.[CEProDec] FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CEProFlg] <> 'X') AND (T1.[CEProReaPr] <> 'S') AND (T1.[CMEmpCod] = @AV15ec) AND (T1.[CEGrpCod] = @AV21CEGrpCod) ORDER BY T1.[CEProIdx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02135, 100,0,true,false )
				} ;
			}
		}

		/// <summary>
		/// Each buf slot matches a selected column by position, and the string reads pass fixed
		/// widths such as 25 or 30. For cursor 2, slot 9 holds the null flag of column 9, checked
		/// right after its value is read. A cursor number outside 0 to 2 leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
                                GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case  0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 25);
					return;
				case  1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					return;
				case  2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 18);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					return;
			}
		}

		/// <summary>
		/// Each parms entry is unboxed straight to short, so a boxed int or any other type throws
		/// InvalidCastException. Parameter positions follow the @ order in the matching SQL text.
		/// </summary>
		public void setParameters( int cursor ,
                                   GeneXus.Data.NTier.IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case  0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case  1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case  2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
